/*
 * Holds a 1000-entry integer array, explicitly set to zero when an instance is constructed.
 */
namespace OPC_FibroLaser
{
    class FibroChannelMap
    {
        public int[] arrayPositionZneMultiple = new int[1000];
        
        public FibroChannelMap()
        {
            for (int i = 0; i < 1000; i++)
            {
                arrayPositionZneMultiple[i] = 0;
            }
        }
    }    
}
