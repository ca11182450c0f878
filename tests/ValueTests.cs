/*
 * Checks which value a subsystem or fibre channel returns for a tag, and how configured subsystems
 * and scanned zones are counted. Start writes a configuration with a configured "Tunnel A"
 * subsystem (two fibre channels, three zones) and a second subsystem left as EXAMPLE. It then
 * builds Form1 from it and sets default value 7 on every subsystem and channel. Each read depends
 * on the form's licence state, which the tests change between asserts, and on the state recorded
 * in the PropertyTAG passed in.
 */
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class ValueTests
    {
        static PropertyTAG LicensedTag()
        {
            PropertyTAG property = new PropertyTAG();
            // Marks the tag licensed and configured, so reads treat it as a licensed tag; a bare
            // new PropertyTAG serves as the unlicensed tag below.
            property.set_IndexOPC_TAG(0, enumTypeTAGstate_License.Licensed, enumTypeTAGstate_Configured.Configured, enumTypeTAGstate_Type.Tag);
            return property;
        }

        // One configured subsystem with a zone, then one still named EXAMPLE; default tag value 7.
        static Form1 Start()
        {
            XML_SUBSYSTEM tunnel = Ui.Subsystem("Tunnel A", fibreChannels: "2");
            // The first argument places the zone on a fibre channel: A and B go to the first
            // channel and C to the second, which gives the count of 2 checked in the last test.
            tunnel.CSVInterface.listZONE.Add(new CSV_Zone("1", "1", "A", "0", "100", "1", "2"));
            tunnel.CSVInterface.listZONE.Add(new CSV_Zone("1", "2", "B", "100", "200", "2", "3"));
            tunnel.CSVInterface.listZONE.Add(new CSV_Zone("2", "1", "C", "0", "50", "3", "4"));
            // Form1 reads the files written here when it is constructed on the next line.
            Ui.WriteConfiguration(tunnel, Ui.Subsystem("EXAMPLE", port: "5001"));
            Form1 form = new Form1();
            foreach (OPC_SUBSYSTEM subsystem in form.OPCInterface.listSUBSYSTEM)
            {
                // Set after construction, overriding whatever the configuration gave; the
                // subsystem and each channel hold their own default, and both are read.
                subsystem.intDefault_Value_TAG = 7;
                subsystem.listFibroChannel.ForEach(channel => channel.intDefault_Value_TAG = 7);
            }
            return form;
        }

        [Fact]
        public void NotConfigured_GivesDefaultWhateverTheLicence()
        {
            using (Form1 form = Start())
            {
                form.OPC_LicenseState = LicenseState.Licensed;
                // The index follows the order of the subsystems in the configuration, so 1 is
                // EXAMPLE.
                OPC_SUBSYSTEM example = form.OPCInterface.listSUBSYSTEM[1];
                OPC_FibroChannel channel = example.listFibroChannel[0];
                // Although the form and the tag are licensed, the unconfigured subsystem ignores
                // the value passed (5 or "x"). It returns 7 for numbers and "" for strings.
                Assert.Equal(7, example.get_Int16_Value(LicensedTag(), 5));
                Assert.Equal(7f, example.get_float_Value(LicensedTag(), 5f));
                Assert.Equal("", example.get_string_Value(LicensedTag(), "x"));
                Assert.Equal(7, channel.get_Int16_Value(LicensedTag(), 5));
                Assert.Equal("", channel.get_string_Value(LicensedTag(), "x"));

                // The state and command getters fall back to the same default 7.
                Assert.Equal(7, example.get_ConnectionState());
                Assert.Equal(7, example.get_SerialPortState());
                Assert.Equal(7, example.get_Command());
            }
        }

        [Fact]
        public void Configured_ValueByLicenceState()
        {
            using (Form1 form = Start())
            {
                OPC_SUBSYSTEM tunnel = form.OPCInterface.listSUBSYSTEM[0];
                // Index 1 is the second of the two fibre channels set by fibreChannels "2".
                OPC_FibroChannel channel = tunnel.listFibroChannel[1];
                PropertyTAG unlicensed = new PropertyTAG();

                // Demo running: every tag gives its value, -1 the default.
                Assert.Equal(5, tunnel.get_Int16_Value(unlicensed, 5));
                Assert.Equal(7, tunnel.get_Int16_Value(unlicensed, -1));
                Assert.Equal(7f, channel.get_float_Value(unlicensed, -1f));
                Assert.Equal("x", channel.get_string_Value(unlicensed, "x"));

                // Once licensed, a licensed tag passes its value through, but a tag without that
                // state gets -100 for numbers and "Unlicensed" for strings.
                form.OPC_LicenseState = LicenseState.Licensed;
                Assert.Equal(5, tunnel.get_Int16_Value(LicensedTag(), 5));
                Assert.Equal(7, channel.get_Int16_Value(LicensedTag(), -1));
                Assert.Equal(-100, tunnel.get_Int16_Value(unlicensed, 5));
                Assert.Equal(-100f, tunnel.get_float_Value(unlicensed, 5f));
                Assert.Equal("Unlicensed", tunnel.get_string_Value(unlicensed, "x"));
                Assert.Equal(-100, channel.get_Int16_Value(unlicensed, 5));
                Assert.Equal("Unlicensed", channel.get_string_Value(unlicensed, "x"));

                // With an expired demo, even a licensed tag gets -100.
                form.OPC_LicenseState = LicenseState.DEMOversionExpired;
                Assert.Equal(-100, tunnel.get_Int16_Value(LicensedTag(), 5));
                Assert.Equal(-100f, channel.get_float_Value(LicensedTag(), 5f));
            }
        }

        [Fact]
        public void Counts_ConfiguredSubsystemsAndScannedZones()
        {
            using (Form1 form = Start())
            {
                // Only Tunnel A counts; EXAMPLE does not.
                Assert.Equal(1, form.OPCInterface.getNumberSUBSYSTEMConfigured());
                OPC_FibroChannel channel = form.OPCInterface.listSUBSYSTEM[0].listFibroChannel[0];
                Assert.Equal(2, channel.listZone.Count);
                // Zones start off scan, so the count is 0 until one zone's isOffScan is cleared.
                Assert.Equal(0, channel.get_NumberZoneScanned());
                channel.listZone[1].isOffScan = false;
                Assert.Equal(1, channel.get_NumberZoneScanned());
            }
        }
    }
}
