/*
 * Loads four remote-control key definition XML files from the application's startup folder, always
 * in the order RC1, RC2, RC3, RC4. Each file goes through the same block: open, deserialize into
 * an RCKey_Format, close, then copy its fields into slot 0 to 3 of the static RCKeys_cache arrays.
 * The first file that cannot be opened or parsed makes RCSettingReload return false at once. Slots
 * for files already processed keep their new values, and the later slots are left untouched. True
 * comes back only when all four files load.
 */
using System;
using System.Xml.Serialization;  //XMLファイルのシリアライズ・デシリアライズ用の名前空間
using System.IO;  //ファイル読み書き用の名前空間

using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{



    class Setting_RELOAD
    {
        //RCコマンドファイル読み込み
        public Boolean RCSettingReload()
        {
            // This instance is only a placeholder: every path that reaches the copy below has
            // replaced it with the deserialized object, because each failure returns first.
            RCKey_Format my_Format = new RCKey_Format();
            //XML形式のストリームをオブジェクトに
            XmlSerializer serializer = new XmlSerializer(typeof(RCKey_Format));
            // Declared outside the inner try so that the inner catch can still close the stream.
            FileStream stream;
            try
            {
                // The path is built by plain concatenation with a backslash. FileMode.Open throws
                // if the file is missing, and the outer catch turns that into false.
                stream = new FileStream(Application.StartupPath + @"\" + "RC1(A-黄).xml", FileMode.Open);
                try
                {
                    // XmlSerializer reports malformed or mismatched XML as
                    // InvalidOperationException. The inner catch closes the file before returning
                    // false.
                    my_Format = (RCKey_Format)serializer.Deserialize(stream);
                }
                catch (InvalidOperationException )
                {
                    stream.Close();
                    return false;
                }
                // Closing here, on the success path, releases the file before the values are
                // copied.
                stream.Close();
            }
            catch (Exception)
            {
                // Any failure while opening the file, such as a missing file or denied access,
                // ends the whole reload with false.
                return false;
            }

            // The first file fills index 0 of every cache array. The array index is the digit in
            // the file name minus one, so RC3 fills index 2.
            RCKeys_cache.Name[0] = my_Format.Name;
            RCKeys_cache.GD[0] = my_Format.GD;
            RCKeys_cache.BS[0] = my_Format.BS;
            RCKeys_cache.CS[0] = my_Format.CS;
            RCKeys_cache.SC[0] = my_Format.SC;
            RCKeys_cache.THREE_FIGURE[0] = my_Format.THREE_FIGURE;
            RCKeys_cache.POWER[0] = my_Format.POWER;
            RCKeys_cache.BT01[0] = my_Format.BT01;
            RCKeys_cache.BT02[0] = my_Format.BT02;
            RCKeys_cache.BT03[0] = my_Format.BT03;
            RCKeys_cache.BT04[0] = my_Format.BT04;
            RCKeys_cache.BT05[0] = my_Format.BT05;
            RCKeys_cache.BT06[0] = my_Format.BT06;
            RCKeys_cache.BT07[0] = my_Format.BT07;
            RCKeys_cache.BT08[0] = my_Format.BT08;
            RCKeys_cache.BT09[0] = my_Format.BT09;
            RCKeys_cache.BT10[0] = my_Format.BT10;
            RCKeys_cache.BT11[0] = my_Format.BT11;
            RCKeys_cache.BT12[0] = my_Format.BT12;

            // The three send-offset values are copied per file at the same index as the key codes.
            RCKeys_cache.RC_Send_Offset[0] = my_Format.RC_Send_Offset;
            RCKeys_cache.RC_POWER_Send_Offset[0] = my_Format.RC_POWER_Send_Offset;
            RCKeys_cache.RC_GDBSCS_Send_Offset[0] = my_Format.RC_GDBSCS_Send_Offset;

            // Same steps as above for the second file, stored at index 1. If this file fails,
            // index 0 has already been overwritten.
            RCKey_Format my_Format2 = new RCKey_Format();
            //XML形式のストリームをオブジェクトに
            XmlSerializer serializer2 = new XmlSerializer(typeof(RCKey_Format));
            FileStream stream2;
            try
            {
                // FileMode.Open again means a missing file returns false rather than creating one.
                stream2 = new FileStream(Application.StartupPath + @"\" + "RC2(A-黒).xml", FileMode.Open);
                try
                {
                    my_Format2 = (RCKey_Format)serializer2.Deserialize(stream2);
                }
                catch (InvalidOperationException )
                {
                    stream2.Close();
                    return false;
                }
                stream2.Close();
            }
            catch (Exception)
            {
                return false;
            }

            RCKeys_cache.Name[1] = my_Format2.Name;
            RCKeys_cache.GD[1] = my_Format2.GD;
            RCKeys_cache.BS[1] = my_Format2.BS;
            RCKeys_cache.CS[1] = my_Format2.CS;
            RCKeys_cache.SC[1] = my_Format2.SC;
            RCKeys_cache.THREE_FIGURE[1] = my_Format2.THREE_FIGURE;
            RCKeys_cache.POWER[1] = my_Format2.POWER;
            RCKeys_cache.BT01[1] = my_Format2.BT01;
            RCKeys_cache.BT02[1] = my_Format2.BT02;
            RCKeys_cache.BT03[1] = my_Format2.BT03;
            RCKeys_cache.BT04[1] = my_Format2.BT04;
            RCKeys_cache.BT05[1] = my_Format2.BT05;
            RCKeys_cache.BT06[1] = my_Format2.BT06;
            RCKeys_cache.BT07[1] = my_Format2.BT07;
            RCKeys_cache.BT08[1] = my_Format2.BT08;
            RCKeys_cache.BT09[1] = my_Format2.BT09;
            RCKeys_cache.BT10[1] = my_Format2.BT10;
            RCKeys_cache.BT11[1] = my_Format2.BT11;
            RCKeys_cache.BT12[1] = my_Format2.BT12;

            RCKeys_cache.RC_Send_Offset[1] = my_Format2.RC_Send_Offset;
            RCKeys_cache.RC_POWER_Send_Offset[1] = my_Format2.RC_POWER_Send_Offset;
            RCKeys_cache.RC_GDBSCS_Send_Offset[1] = my_Format2.RC_GDBSCS_Send_Offset;

            // Third file, stored at index 2, with the same failure behaviour as the blocks before
            // it.
            RCKey_Format my_Format3 = new RCKey_Format();
            //XML形式のストリームをオブジェクトに
            XmlSerializer serializer3 = new XmlSerializer(typeof(RCKey_Format));
            FileStream stream3;
            try
            {
                stream3 = new FileStream(Application.StartupPath + @"\" + "RC3(B-黄).xml", FileMode.Open);
                try
                {
                    my_Format3 = (RCKey_Format)serializer3.Deserialize(stream3);
                }
                catch (InvalidOperationException)
                {
                    stream3.Close();
                    return false;
                }
                stream3.Close();
            }
            catch (Exception)
            {
                return false;
            }

            RCKeys_cache.Name[2] = my_Format3.Name;
            RCKeys_cache.GD[2] = my_Format3.GD;
            RCKeys_cache.BS[2] = my_Format3.BS;
            RCKeys_cache.CS[2] = my_Format3.CS;
            RCKeys_cache.SC[2] = my_Format3.SC;
            RCKeys_cache.THREE_FIGURE[2] = my_Format3.THREE_FIGURE;
            RCKeys_cache.POWER[2] = my_Format3.POWER;
            RCKeys_cache.BT01[2] = my_Format3.BT01;
            RCKeys_cache.BT02[2] = my_Format3.BT02;
            RCKeys_cache.BT03[2] = my_Format3.BT03;
            RCKeys_cache.BT04[2] = my_Format3.BT04;
            RCKeys_cache.BT05[2] = my_Format3.BT05;
            RCKeys_cache.BT06[2] = my_Format3.BT06;
            RCKeys_cache.BT07[2] = my_Format3.BT07;
            RCKeys_cache.BT08[2] = my_Format3.BT08;
            RCKeys_cache.BT09[2] = my_Format3.BT09;
            RCKeys_cache.BT10[2] = my_Format3.BT10;
            RCKeys_cache.BT11[2] = my_Format3.BT11;
            RCKeys_cache.BT12[2] = my_Format3.BT12;

            RCKeys_cache.RC_Send_Offset[2] = my_Format3.RC_Send_Offset;
            RCKeys_cache.RC_POWER_Send_Offset[2] = my_Format3.RC_POWER_Send_Offset;
            RCKeys_cache.RC_GDBSCS_Send_Offset[2] = my_Format3.RC_GDBSCS_Send_Offset;

            // Fourth and last file, stored at index 3.
            RCKey_Format my_Format4 = new RCKey_Format();
            //XML形式のストリームをオブジェクトに
            XmlSerializer serializer4 = new XmlSerializer(typeof(RCKey_Format));
            FileStream stream4;
            try
            {
                stream4 = new FileStream(Application.StartupPath + @"\" + "RC4(B-黒).xml", FileMode.Open);
                try
                {
                    my_Format4 = (RCKey_Format)serializer4.Deserialize(stream4);
                }
                catch (InvalidOperationException )
                {
                    stream4.Close();
                    return false;
                }
                stream4.Close();
            }
            catch (Exception)
            {
                return false;
            }

            RCKeys_cache.Name[3] = my_Format4.Name;
            RCKeys_cache.GD[3] = my_Format4.GD;
            RCKeys_cache.BS[3] = my_Format4.BS;
            RCKeys_cache.CS[3] = my_Format4.CS;
            RCKeys_cache.SC[3] = my_Format4.SC;
            RCKeys_cache.THREE_FIGURE[3] = my_Format4.THREE_FIGURE;
            RCKeys_cache.POWER[3] = my_Format4.POWER;
            RCKeys_cache.BT01[3] = my_Format4.BT01;
            RCKeys_cache.BT02[3] = my_Format4.BT02;
            RCKeys_cache.BT03[3] = my_Format4.BT03;
            RCKeys_cache.BT04[3] = my_Format4.BT04;
            RCKeys_cache.BT05[3] = my_Format4.BT05;
            RCKeys_cache.BT06[3] = my_Format4.BT06;
            RCKeys_cache.BT07[3] = my_Format4.BT07;
            RCKeys_cache.BT08[3] = my_Format4.BT08;
            RCKeys_cache.BT09[3] = my_Format4.BT09;
            RCKeys_cache.BT10[3] = my_Format4.BT10;
            RCKeys_cache.BT11[3] = my_Format4.BT11;
            RCKeys_cache.BT12[3] = my_Format4.BT12;

            RCKeys_cache.RC_Send_Offset[3] = my_Format4.RC_Send_Offset;
            RCKeys_cache.RC_POWER_Send_Offset[3] = my_Format4.RC_POWER_Send_Offset;
            RCKeys_cache.RC_GDBSCS_Send_Offset[3] = my_Format4.RC_GDBSCS_Send_Offset;



            // Reached only after all four files have loaded, so indices 0 to 3 of every cache
            // array now hold values read from disk.
            return true;
        }
    }
}
