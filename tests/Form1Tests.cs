using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_WithoutConfiguration_WritesDefaultsAndRunsInDemo()
        {
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            {
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "Configure.xml")));
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "SUBSYSTEM_1_ZONE.csv")));
                OPC_SUBSYSTEM subsystem = Assert.Single(form.OPCInterface.listSUBSYSTEM);
                Assert.Equal(SUBSYSTEMConfigured.NotConfigured, subsystem.ConfiguredFromXML);
                Assert.Equal(LicenseState.DEMOversionRunning, form.OPC_LicenseState);
                Assert.Equal((short)LicenseState.DEMOversionRunning, form.OPCInterface.objSettings.get_LicenseState());
                Assert.Contains(Config._TitleFormDEMO, form.Text);
            }
        }
    }
}
