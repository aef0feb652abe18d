/*
 * Persists the program's settings as XML files in the application's startup folder, using
 * XmlSerializer with one format class per file. Each load method opens a file, deserializes it,
 * and only then copies its fields into the static holders ProgramSettings, Keywords or RCKeys;
 * each save method copies those holders into a fresh format object and writes it with
 * FileMode.Create. Open, read and XML errors are reported by returning false. The two OldVer
 * loaders read the monitoring settings file in older layouts, fill what those layouts hold, then
 * rewrite the file in the current layout through ProgramSettingsSAVE.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    class Setting_LOAD_SAVE
    {

        public bool ProgramSettingsLOAD()
        {

            // Only a placeholder; it is replaced by the deserialized object, and on any failure
            // the method returns before ProgramSettings is touched.
            ProgramSettings_Format_Version1006 pData = new ProgramSettings_Format_Version1006();

            XmlSerializer serializer = new XmlSerializer(typeof(ProgramSettings_Format_Version1006));

            FileStream fs_Load;
            try
            {
                // FileMode.Open throws when the file does not exist; the outer catch turns that,
                // and any other open error, into false.
                fs_Load = new FileStream(Application.StartupPath + "\\監視設定.xml", FileMode.Open);
                try
                {
                    // XmlSerializer reports malformed XML, or a root element other than the one
                    // this type maps to, as InvalidOperationException, so such a file returns
                    // false here without changing any setting.
                    pData = (ProgramSettings_Format_Version1006)serializer.Deserialize(fs_Load);

                }
                catch (System.InvalidOperationException)
                {
                    // Closed here because the return skips the Close below.
                    fs_Load.Close();
                    return false;
                }


                fs_Load.Close();
            }
            catch
            {
                return false;
            }
            // Copied element by element into ProgramSettings' existing collections, so code
            // already holding those collections sees the new values. Four slots are copied; a
            // deserialized array shorter than four throws here, outside the try, instead of
            // returning false.
            for (int i = 0; i < 4; i++)
            {
                ProgramSettings.ObservationFolderPATH[i] = pData.ObservationFolderPATH[i];
            }

            for (int i = 0; i < 4; i++)
            {
                ProgramSettings.ObservationCreateNewFolder[i] = pData.ObservationCreateNewFolder[i];
            }

            for (int i = 0; i < 4; i++)
            {
                ProgramSettings.ObservationFileType[i] = pData.ObservationFileType[i];

            }

            for (int i = 0; i < 4; i++)
            {
                ProgramSettings.PowerOffDisableTuner[i] = pData.PowerOffDisableTuner[i];
            }

            // Scalar settings are taken from the file unchanged.
            ProgramSettings.RC_Send_Interval = pData.RC_Send_Interval;
            ProgramSettings.SerialPortName = pData.SerialPortName;

            ProgramSettings.OriginalCommandMode = pData.OriginalCommandMode;
            ProgramSettings.KeywordMode = pData.KeywordMode;

            ProgramSettings.PowerOffMode = pData.PowerOffMode;
            ProgramSettings.ForcePowerOnMode = pData.ForcePowerOnMode;
            ProgramSettings.PowerOffCheckInterval = pData.PowerOffCheckInterval;

            ProgramSettings.FirstFileCheckDisableMode = pData.FirstFileCheckDisableMode;

            return true;
        }

        public bool KeywordSettingsLOAD()
        {

            // Same pattern for the keyword file: Keywords changes only after the file opens and
            // deserializes.
            Keywords_Format kData = new Keywords_Format();

            XmlSerializer serializer = new XmlSerializer(typeof(Keywords_Format));

            FileStream fs_Load;
            try
            {
                fs_Load = new FileStream(Application.StartupPath + "\\キーワード設定.xml", FileMode.Open);

                try
                {
                    kData = (Keywords_Format)serializer.Deserialize(fs_Load);

                }
                catch (System.InvalidOperationException)
                {
                    fs_Load.Close();
                    return false;
                }
                fs_Load.Close();

            }
            catch (Exception)
            {
                return false;
            }

            // The default port and the enable flag come first, then the four per-port keywords.
            Keywords.DefaultPort = kData.DefaultPort;
            Keywords.FromKeywordSendPortEnable = kData.FromKeywordSendPortEnable;



            for (int i = 0; i < 4; i++)
            {
                Keywords.PortKeyword[i] = kData.PortKeyword[i];
            }

            

            // The keyword table has 64 rows; for each index i, Keyword[i], Command[i] and
            // FromKeywordSendPort[i] come from the same index of the file, so the three arrays
            // stay aligned row by row. Each deserialized array needs at least 64 entries or this
            // loop throws.
            for (int i = 0; i < 64; i++)
            {
                Keywords.Keyword[i] = kData.Keyword[i];
                Keywords.Command[i] = kData.Command[i];
                Keywords.FromKeywordSendPort[i] = kData.FromKeywordSendPort[i];
            }
            return true;

        }

        public bool RCSettingLoad()
        {

            // Loads four remote-control files, one per index of the RCKeys arrays, in a fixed
            // order: RC1 fills index 0, RC2 index 1, RC3 index 2 and RC4 index 3.
            RCKey_Format RCData = new RCKey_Format();
            XmlSerializer serializerRC1 = new XmlSerializer(typeof(RCKey_Format));

            FileStream RCKeyLoad1;

            try
            {
                RCKeyLoad1 = new FileStream(Application.StartupPath + "\\RC1(A-黄).xml", FileMode.Open);

                try
                {
                    RCData = (RCKey_Format)serializerRC1.Deserialize(RCKeyLoad1);

                }
                catch (System.InvalidOperationException)
                {
                    RCKeyLoad1.Close();
                    return false;
                }
                RCKeyLoad1.Close();
            }
            catch (Exception)
            {
                return false;
            }

            // Each of the 22 fields of RCKey_Format goes to the same index of a parallel RCKeys
            // array; a new field has to be added to all four blocks here and to the four blocks in
            // RCSettingSave.
            RCKeys.Name[0] = RCData.Name;
            RCKeys.GD[0]   = RCData.GD;
            RCKeys.BS[0]   = RCData.BS;
            RCKeys.CS[0]   = RCData.CS;
            RCKeys.SC[0]   = RCData.SC;
            RCKeys.THREE_FIGURE[0] = RCData.THREE_FIGURE;
            RCKeys.POWER[0] = RCData.POWER;

            RCKeys.BT01[0]  = RCData.BT01;
            RCKeys.BT02[0]  = RCData.BT02;
            RCKeys.BT03[0]  = RCData.BT03;
            RCKeys.BT04[0]  = RCData.BT04;
            RCKeys.BT05[0]  = RCData.BT05;
            RCKeys.BT06[0]  = RCData.BT06;
            RCKeys.BT07[0]  = RCData.BT07;
            RCKeys.BT08[0]  = RCData.BT08;
            RCKeys.BT09[0]  = RCData.BT09;
            RCKeys.BT10[0]  = RCData.BT10;
            RCKeys.BT11[0]  = RCData.BT11;
            RCKeys.BT12[0]  = RCData.BT12;
            RCKeys.RC_Send_Offset[0] = RCData.RC_Send_Offset;
            RCKeys.RC_POWER_Send_Offset[0] = RCData.RC_POWER_Send_Offset;
            RCKeys.RC_GDBSCS_Send_Offset[0] = RCData.RC_GDBSCS_Send_Offset;

            // Second file, slot 1; same steps as slot 0.
            RCKey_Format RCData2 = new RCKey_Format();
            XmlSerializer serializerRC2 = new XmlSerializer(typeof(RCKey_Format));

            FileStream RCKeyLoad2;

            try
            {
                RCKeyLoad2 = new FileStream(Application.StartupPath + "\\RC2(A-黒).xml", FileMode.Open);

                try
                {
                    RCData2 = (RCKey_Format)serializerRC2.Deserialize(RCKeyLoad2);

                }
                catch (System.InvalidOperationException)
                {
                    RCKeyLoad2.Close();
                    return false;
                }
                RCKeyLoad2.Close();
            }
            catch (Exception)
            {
                // Returning here leaves slot 0 already overwritten while slots 1 to 3 keep their
                // old values; the method does not roll back.
                return false;
            }

            RCKeys.Name[1] = RCData2.Name;
            RCKeys.GD[1] = RCData2.GD;
            RCKeys.BS[1] = RCData2.BS;
            RCKeys.CS[1] = RCData2.CS;
            RCKeys.SC[1] = RCData2.SC;
            RCKeys.THREE_FIGURE[1] = RCData2.THREE_FIGURE;
            RCKeys.POWER[1] = RCData2.POWER;
            RCKeys.BT01[1] = RCData2.BT01;
            RCKeys.BT02[1] = RCData2.BT02;
            RCKeys.BT03[1] = RCData2.BT03;
            RCKeys.BT04[1] = RCData2.BT04;
            RCKeys.BT05[1] = RCData2.BT05;
            RCKeys.BT06[1] = RCData2.BT06;
            RCKeys.BT07[1] = RCData2.BT07;
            RCKeys.BT08[1] = RCData2.BT08;
            RCKeys.BT09[1] = RCData2.BT09;
            RCKeys.BT10[1] = RCData2.BT10;
            RCKeys.BT11[1] = RCData2.BT11;
            RCKeys.BT12[1] = RCData2.BT12;
            RCKeys.RC_Send_Offset[1] = RCData2.RC_Send_Offset;
            RCKeys.RC_POWER_Send_Offset[1] = RCData2.RC_POWER_Send_Offset;
            RCKeys.RC_GDBSCS_Send_Offset[1] = RCData2.RC_GDBSCS_Send_Offset;

            // Third file, slot 2.
            RCKey_Format RCData3 = new RCKey_Format();
            XmlSerializer serializerRC3 = new XmlSerializer(typeof(RCKey_Format));

            FileStream RCKeyLoad3;

            try
            {
                RCKeyLoad3 = new FileStream(Application.StartupPath + "\\RC3(B-黄).xml", FileMode.Open);

                try
                {
                    RCData3 = (RCKey_Format)serializerRC3.Deserialize(RCKeyLoad3);

                }
                catch (System.InvalidOperationException)
                {
                    RCKeyLoad3.Close();
                    return false;
                }
                RCKeyLoad3.Close();
            }
            catch (Exception)
            {
                // For example, a bad RC3 file ends the load here with indexes 0 and 1 updated and
                // 2 and 3 unchanged.
                return false;
            }

            RCKeys.Name[2] = RCData3.Name;
            RCKeys.GD[2] = RCData3.GD;
            RCKeys.BS[2] = RCData3.BS;
            RCKeys.CS[2] = RCData3.CS;
            RCKeys.SC[2] = RCData3.SC;
            RCKeys.THREE_FIGURE[2] = RCData3.THREE_FIGURE;
            RCKeys.POWER[2] = RCData3.POWER;
            RCKeys.BT01[2] = RCData3.BT01;
            RCKeys.BT02[2] = RCData3.BT02;
            RCKeys.BT03[2] = RCData3.BT03;
            RCKeys.BT04[2] = RCData3.BT04;
            RCKeys.BT05[2] = RCData3.BT05;
            RCKeys.BT06[2] = RCData3.BT06;
            RCKeys.BT07[2] = RCData3.BT07;
            RCKeys.BT08[2] = RCData3.BT08;
            RCKeys.BT09[2] = RCData3.BT09;
            RCKeys.BT10[2] = RCData3.BT10;
            RCKeys.BT11[2] = RCData3.BT11;
            RCKeys.BT12[2] = RCData3.BT12;
            RCKeys.RC_Send_Offset[2] = RCData3.RC_Send_Offset;
            RCKeys.RC_POWER_Send_Offset[2] = RCData3.RC_POWER_Send_Offset;
            RCKeys.RC_GDBSCS_Send_Offset[2] = RCData3.RC_GDBSCS_Send_Offset;

            // Fourth file, slot 3.
            RCKey_Format RCData4 = new RCKey_Format();
            XmlSerializer serializerRC4 = new XmlSerializer(typeof(RCKey_Format));

            FileStream RCKeyLoad4;

            try
            {
                RCKeyLoad4 = new FileStream(Application.StartupPath + "\\RC4(B-黒).xml", FileMode.Open);

                try
                {
                    RCData4 = (RCKey_Format)serializerRC4.Deserialize(RCKeyLoad4);

                }
                catch (System.InvalidOperationException)
                {
                    RCKeyLoad4.Close();
                    return false;
                }
                RCKeyLoad4.Close();
            }
            catch (Exception)
            {
                return false;
            }

            RCKeys.Name[3] = RCData4.Name;
            RCKeys.GD[3] = RCData4.GD;
            RCKeys.BS[3] = RCData4.BS;
            RCKeys.CS[3] = RCData4.CS;
            RCKeys.SC[3] = RCData4.SC;
            RCKeys.THREE_FIGURE[3] = RCData4.THREE_FIGURE;
            RCKeys.POWER[3] = RCData4.POWER;
            RCKeys.BT01[3] = RCData4.BT01;
            RCKeys.BT02[3] = RCData4.BT02;
            RCKeys.BT03[3] = RCData4.BT03;
            RCKeys.BT04[3] = RCData4.BT04;
            RCKeys.BT05[3] = RCData4.BT05;
            RCKeys.BT06[3] = RCData4.BT06;
            RCKeys.BT07[3] = RCData4.BT07;
            RCKeys.BT08[3] = RCData4.BT08;
            RCKeys.BT09[3] = RCData4.BT09;
            RCKeys.BT10[3] = RCData4.BT10;
            RCKeys.BT11[3] = RCData4.BT11;
            RCKeys.BT12[3] = RCData4.BT12;
            RCKeys.RC_Send_Offset[3] = RCData4.RC_Send_Offset;
            RCKeys.RC_POWER_Send_Offset[3] = RCData4.RC_POWER_Send_Offset;
            RCKeys.RC_GDBSCS_Send_Offset[3] = RCData4.RC_GDBSCS_Send_Offset;


            return true;

        }

        public bool ProgramSettingsSAVE()
        {

            // Builds a fresh format object from the current ProgramSettings, copying four slots of
            // each per-slot array.
            ProgramSettings_Format_Version1006 pData = new ProgramSettings_Format_Version1006();

            for(int i = 0;i < 4;i++)
            {
                pData.ObservationFolderPATH[i] = ProgramSettings.ObservationFolderPATH[i];
            }

            for (int i = 0; i < 4; i++)
            {
                pData.ObservationCreateNewFolder[i] = ProgramSettings.ObservationCreateNewFolder[i];
            }

            for (int i = 0; i < 4; i++)
            {
                pData.ObservationFileType[i] = ProgramSettings.ObservationFileType[i];
            }

            for (int i = 0; i < 4; i++)
            {
                pData.PowerOffDisableTuner[i] = ProgramSettings.PowerOffDisableTuner[i];
            }

            pData.RC_Send_Interval = ProgramSettings.RC_Send_Interval;
            pData.SerialPortName = ProgramSettings.SerialPortName;

            pData.OriginalCommandMode = ProgramSettings.OriginalCommandMode;
            pData.KeywordMode = ProgramSettings.KeywordMode;

            pData.PowerOffMode = ProgramSettings.PowerOffMode;
            pData.ForcePowerOnMode = ProgramSettings.ForcePowerOnMode;
            pData.PowerOffCheckInterval = ProgramSettings.PowerOffCheckInterval;

            pData.FirstFileCheckDisableMode = ProgramSettings.FirstFileCheckDisableMode;

            XmlSerializer serializer = new XmlSerializer(typeof(ProgramSettings_Format_Version1006));

            try
            {
                // FileMode.Create replaces an existing file or creates a new one; the using block
                // disposes the stream even when Serialize throws, and the catch turns that into
                // false.
                using (FileStream fs_Save = new FileStream(Application.StartupPath + "\\監視設定.xml", FileMode.Create))
                {
                    serializer.Serialize(fs_Save, pData);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public bool KeywordSettingsSAVE()
        {

            // Mirror of KeywordSettingsLOAD: the same fields and counts, copied from Keywords into
            // a new format object.
            Keywords_Format kData = new Keywords_Format();

            kData.DefaultPort = Keywords.DefaultPort;
            kData.FromKeywordSendPortEnable = Keywords.FromKeywordSendPortEnable;

            for (int i = 0; i < 4; i++)
            {
                kData.PortKeyword[i] = Keywords.PortKeyword[i];
            }

            // All 64 rows are written whatever they hold, so the file always carries the full
            // table that KeywordSettingsLOAD expects.
            for (int i = 0; i < 64; i++)
            {
                kData.Keyword[i] = Keywords.Keyword[i];
                kData.Command[i] = Keywords.Command[i];
                kData.FromKeywordSendPort[i] = Keywords.FromKeywordSendPort[i];
            }
            XmlSerializer serializer = new XmlSerializer(typeof(Keywords_Format));

            try
            {
                using (FileStream fs_Save = new FileStream(Application.StartupPath + "\\キーワード設定.xml", FileMode.Create))
                {
                    serializer.Serialize(fs_Save, kData);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;

        }

        public bool RCSettingSave()
        {

            // Writes the four remote slots to their own files in slot order, using the same file
            // names RCSettingLoad reads.
            RCKey_Format RCData = new RCKey_Format();

            RCData.Name = RCKeys.Name[0];
            RCData.GD = RCKeys.GD[0];
            RCData.BS = RCKeys.BS[0];
            RCData.CS = RCKeys.CS[0];
            RCData.SC = RCKeys.SC[0];
            RCData.THREE_FIGURE = RCKeys.THREE_FIGURE[0];
            RCData.POWER = RCKeys.POWER[0];
            RCData.BT01 = RCKeys.BT01[0];
            RCData.BT02 = RCKeys.BT02[0];
            RCData.BT03 = RCKeys.BT03[0];
            RCData.BT04 = RCKeys.BT04[0];
            RCData.BT05 = RCKeys.BT05[0];
            RCData.BT06 = RCKeys.BT06[0];
            RCData.BT07 = RCKeys.BT07[0];
            RCData.BT08 = RCKeys.BT08[0];
            RCData.BT09 = RCKeys.BT09[0];
            RCData.BT10 = RCKeys.BT10[0];
            RCData.BT11 = RCKeys.BT11[0];
            RCData.BT12 = RCKeys.BT12[0];
            RCData.RC_Send_Offset = RCKeys.RC_Send_Offset[0];
            RCData.RC_POWER_Send_Offset = RCKeys.RC_POWER_Send_Offset[0];
            RCData.RC_GDBSCS_Send_Offset = RCKeys.RC_GDBSCS_Send_Offset[0];

            XmlSerializer serializerRC1 = new XmlSerializer(typeof(RCKey_Format));

            try
            {
                using (FileStream fs_RCSave1 = new FileStream(Application.StartupPath + "\\RC1(A-黄).xml", FileMode.Create))
                {
                    serializerRC1.Serialize(fs_RCSave1, RCData);
                }
            }
            catch (Exception)
            {
                // A failed write returns at once; files for earlier slots have already been
                // rewritten and later ones are left as they were.
                return false;
            }

            // Slot 1 to the second file.
            RCKey_Format RCData2 = new RCKey_Format();

            RCData2.Name = RCKeys.Name[1];
            RCData2.GD = RCKeys.GD[1];
            RCData2.BS = RCKeys.BS[1];
            RCData2.CS = RCKeys.CS[1];
            RCData2.SC = RCKeys.SC[1];
            RCData2.THREE_FIGURE = RCKeys.THREE_FIGURE[1];
            RCData2.POWER = RCKeys.POWER[1];
            RCData2.BT01 = RCKeys.BT01[1];
            RCData2.BT02 = RCKeys.BT02[1];
            RCData2.BT03 = RCKeys.BT03[1];
            RCData2.BT04 = RCKeys.BT04[1];
            RCData2.BT05 = RCKeys.BT05[1];
            RCData2.BT06 = RCKeys.BT06[1];
            RCData2.BT07 = RCKeys.BT07[1];
            RCData2.BT08 = RCKeys.BT08[1];
            RCData2.BT09 = RCKeys.BT09[1];
            RCData2.BT10 = RCKeys.BT10[1];
            RCData2.BT11 = RCKeys.BT11[1];
            RCData2.BT12 = RCKeys.BT12[1];
            RCData2.RC_Send_Offset = RCKeys.RC_Send_Offset[1];
            RCData2.RC_POWER_Send_Offset = RCKeys.RC_POWER_Send_Offset[1];
            RCData2.RC_GDBSCS_Send_Offset = RCKeys.RC_GDBSCS_Send_Offset[1];

            XmlSerializer serializerRC2 = new XmlSerializer(typeof(RCKey_Format));

            try
            {
                using (FileStream fs_RCSave2 = new FileStream(Application.StartupPath + "\\RC2(A-黒).xml", FileMode.Create))
                {
                    serializerRC2.Serialize(fs_RCSave2, RCData2);
                }
            }
            catch (Exception)
            {
                return false;
            }

            // Slot 2 to the third file.
            RCKey_Format RCData3 = new RCKey_Format();

            RCData3.Name = RCKeys.Name[2];
            RCData3.GD = RCKeys.GD[2];
            RCData3.BS = RCKeys.BS[2];
            RCData3.CS = RCKeys.CS[2];
            RCData3.SC = RCKeys.SC[2];
            RCData3.THREE_FIGURE = RCKeys.THREE_FIGURE[2];
            RCData3.POWER = RCKeys.POWER[2];
            RCData3.BT01 = RCKeys.BT01[2];
            RCData3.BT02 = RCKeys.BT02[2];
            RCData3.BT03 = RCKeys.BT03[2];
            RCData3.BT04 = RCKeys.BT04[2];
            RCData3.BT05 = RCKeys.BT05[2];
            RCData3.BT06 = RCKeys.BT06[2];
            RCData3.BT07 = RCKeys.BT07[2];
            RCData3.BT08 = RCKeys.BT08[2];
            RCData3.BT09 = RCKeys.BT09[2];
            RCData3.BT10 = RCKeys.BT10[2];
            RCData3.BT11 = RCKeys.BT11[2];
            RCData3.BT12 = RCKeys.BT12[2];
            RCData3.RC_Send_Offset = RCKeys.RC_Send_Offset[2];
            RCData3.RC_POWER_Send_Offset = RCKeys.RC_POWER_Send_Offset[2];
            RCData3.RC_GDBSCS_Send_Offset = RCKeys.RC_GDBSCS_Send_Offset[2];

            XmlSerializer serializerRC3 = new XmlSerializer(typeof(RCKey_Format));

            try
            {
                using (FileStream fs_RCSave3 = new FileStream(Application.StartupPath + "\\RC3(B-黄).xml", FileMode.Create))
                {
                    serializerRC3.Serialize(fs_RCSave3, RCData3);
                }
            }
            catch (Exception)
            {
                return false;
            }

            // Slot 3 to the fourth file.
            RCKey_Format RCData4 = new RCKey_Format();

            RCData4.Name = RCKeys.Name[3];
            RCData4.GD = RCKeys.GD[3];
            RCData4.BS = RCKeys.BS[3];
            RCData4.CS = RCKeys.CS[3];
            RCData4.SC = RCKeys.SC[3];
            RCData4.THREE_FIGURE = RCKeys.THREE_FIGURE[3];
            RCData4.POWER = RCKeys.POWER[3];
            RCData4.BT01 = RCKeys.BT01[3];
            RCData4.BT02 = RCKeys.BT02[3];
            RCData4.BT03 = RCKeys.BT03[3];
            RCData4.BT04 = RCKeys.BT04[3];
            RCData4.BT05 = RCKeys.BT05[3];
            RCData4.BT06 = RCKeys.BT06[3];
            RCData4.BT07 = RCKeys.BT07[3];
            RCData4.BT08 = RCKeys.BT08[3];
            RCData4.BT09 = RCKeys.BT09[3];
            RCData4.BT10 = RCKeys.BT10[3];
            RCData4.BT11 = RCKeys.BT11[3];
            RCData4.BT12 = RCKeys.BT12[3];
            RCData4.RC_Send_Offset = RCKeys.RC_Send_Offset[3];
            RCData4.RC_POWER_Send_Offset = RCKeys.RC_POWER_Send_Offset[3];
            RCData4.RC_GDBSCS_Send_Offset = RCKeys.RC_GDBSCS_Send_Offset[3];

            XmlSerializer serializerRC4 = new XmlSerializer(typeof(RCKey_Format));

            try
            {
                using (FileStream fs_RCSave4 = new FileStream(Application.StartupPath + "\\RC4(B-黒).xml", FileMode.Create))
                {
                    serializerRC4.Serialize(fs_RCSave4, RCData4);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;


        }



        /// <summary>
        /// Reads the monitoring settings file as ObservationFolder_Format, a layout with one folder
        /// path, one file type, the send interval and the port name.
        /// </summary>
        public bool ProgramSettingsLOAD_OldVer_1002()
        {

            ObservationFolder_Format obsData = new ObservationFolder_Format();

            XmlSerializer obs = new XmlSerializer(typeof(ObservationFolder_Format));

            FileStream fs_obsLoad;
            try
            {
                fs_obsLoad = new FileStream(Application.StartupPath + "\\監視設定.xml", FileMode.Open);
                try
                {
                    // A root element other than the one ObservationFolder_Format maps to raises
                    // InvalidOperationException here, and the method returns false with nothing
                    // changed.
                    obsData = (ObservationFolder_Format)obs.Deserialize(fs_obsLoad);

                }
                catch (System.InvalidOperationException)
                {
                    fs_obsLoad.Close();
                    return false;
                }

                fs_obsLoad.Close();
            }
            catch (Exception)
            {
                return false;
            }
            
            // Shown only after the file parsed, so the notice appears only when a conversion
            // really happens.
            MessageBox.Show("バージョン1.0.0.2以前の設定からコンバートします");

            // The old layout has one folder, so only slot 0 is filled and its new-folder option is
            // turned off; slots 1 to 3 and settings the old layout lacks keep their current
            // in-memory values.
            ProgramSettings.ObservationFolderPATH[0] = obsData.PATH;
            ProgramSettings.ObservationCreateNewFolder[0] = false;
            ProgramSettings.ObservationFileType[0] = obsData.FileType;
            ProgramSettings.RC_Send_Interval = obsData.RC_Send_Interval;
            ProgramSettings.SerialPortName = obsData.SerialPortName;

            // The class has no fields, so a new instance behaves like this one. Saving rewrites
            // the file as ProgramSettings_Format_Version1006, the layout ProgramSettingsLOAD
            // reads.
            Setting_LOAD_SAVE setting_Save = new Setting_LOAD_SAVE();
            if (!setting_Save.ProgramSettingsSAVE())
            {
                MessageBox.Show("設定を保存できません");
                // The in-memory settings are already converted when this false is returned; only
                // the file keeps the old layout.
                return false;
            }
            return true;
        }
        


        /// <summary>
        /// Reads the same file as ProgramSettings_Format, a single-folder layout that adds the
        /// command and keyword mode flags.
        /// </summary>
        public bool ProgramSettingsLOAD_OldVer_1005()
        {

            ProgramSettings_Format pData = new ProgramSettings_Format();

            XmlSerializer serializer = new XmlSerializer(typeof(ProgramSettings_Format));

            FileStream fs_Load;
            try
            {
                fs_Load = new FileStream(Application.StartupPath + "\\監視設定.xml", FileMode.Open);
                try
                {
                    pData = (ProgramSettings_Format)serializer.Deserialize(fs_Load);

                }
                catch (System.InvalidOperationException)
                {
                    fs_Load.Close();
                    return false;
                }
                fs_Load.Close();
            }
            catch (Exception)
            {
                return false;
            }
            // Both notices appear only after a successful parse; the second tells the user the
            // new-folder option is being switched off.
            MessageBox.Show("バージョン1.0.0.5以前の設定からコンバートします");
            MessageBox.Show("「フォルダの新規作成を監視する」を無効にします\n再度監視設定を行ってください");

            // pData.ObservationCreateNewFolder is not used; the new-folder option is cleared in
            // all four slots instead.
            for (int i = 0; i < 4; i++)
            {
                ProgramSettings.ObservationCreateNewFolder[i] = false;
            }
            // Single values go to slot 0; slots 1 to 3, the power-off settings and
            // FirstFileCheckDisableMode keep their in-memory values.
            ProgramSettings.ObservationFolderPATH[0] = pData.ObservationFolderPATH;
            ProgramSettings.ObservationFileType[0] = pData.ObservationFileType;
            ProgramSettings.RC_Send_Interval = pData.RC_Send_Interval;
            ProgramSettings.SerialPortName = pData.SerialPortName;
            ProgramSettings.OriginalCommandMode = pData.OriginalCommandMode;
            ProgramSettings.KeywordMode = pData.KeywordMode;
            // As in the 1002 converter, the result is saved at once in the current layout, and a
            // failed save returns false after memory has already changed.
            Setting_LOAD_SAVE setting_Save = new Setting_LOAD_SAVE();
            if (!setting_Save.ProgramSettingsSAVE())
            {
                MessageBox.Show("設定を保存できません");
                return false;
            }
            return true;
        }
    }
    /// <summary>
    /// XmlSerializer writes and reads these public fields as child elements named after them; this
    /// is the layout ProgramSettingsLOAD_OldVer_1002 reads, with one folder and no per-slot arrays.
    /// </summary>
    public class ObservationFolder_Format
    {

        public string PATH;
        public string FileType;
        public int RC_Send_Interval;
        public string SerialPortName;
    }

    /// <summary>
    /// Layout read by ProgramSettingsLOAD_OldVer_1005: one folder, one new-folder flag and the two
    /// mode flags, still without per-slot arrays.
    /// </summary>
    public class ProgramSettings_Format
    {
        public string ObservationFolderPATH;
        /// <summary>
        /// Deserialized but not copied by ProgramSettingsLOAD_OldVer_1005.
        /// </summary>
        public bool ObservationCreateNewFolder;
        public string ObservationFileType;
        public int RC_Send_Interval;
        public string SerialPortName;
        public bool OriginalCommandMode;
        public bool KeywordMode;
    }
}
