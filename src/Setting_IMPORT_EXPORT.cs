/*
 * Moves one remote-control key set between the RCKeys_cache arrays and an XML file, with
 * RCKey_Format as the serialized shape. Setting_IMPORT deserializes a file and, only if reading
 * succeeds, copies its 22 listed fields into slot RCKey_Number of the matching cache arrays.
 * Setting_EXPORT copies the same fields out of that slot and writes them to the file. Both methods
 * report I/O and format failures by returning false.
 */
using System;
using System.IO;
using System.Xml;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// 赤外線送信機器設定の入出力を行うクラス
    /// </summary>
    class Setting_IMPORT_EXPORT
    {
        /// <summary>
        /// 入力（XMLファイルから）
        /// </summary>
        /// <param name="RCKey_Number"> リモコンキー配列 </param>
        /// <param name="FileName"> ファイルの名前 </param>
        /// <returns></returns>
        public bool Setting_IMPORT(int RCKey_Number, string FileName)
        {
            // XMLよみこみ
            RCKey_Format Structure = new RCKey_Format();
            System.Xml.Serialization.XmlSerializer serializer =
                new System.Xml.Serialization.XmlSerializer(typeof(RCKey_Format));
                
            try
            {
                // FileMode.Open throws if the file is absent; the outer catch turns that into
                // false.
                FileStream fs = new FileStream(FileName, FileMode.Open);
                try
                {
                    XmlReaderSettings readerSettings = new XmlReaderSettings();
                    // With DTDs prohibited and no resolver, the reader neither processes a DOCTYPE
                    // nor fetches external entities. A file that contains one fails to load, and
                    // the method returns false.
                    readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                    readerSettings.XmlResolver = null;
                    XmlReader reader = XmlReader.Create(fs, readerSettings);
                    // Deserialize wraps XML and format errors in InvalidOperationException, which
                    // the inner catch handles.
                    Structure = (RCKey_Format)serializer.Deserialize(reader);
                }
                catch (InvalidOperationException)
                {
                    // 読み込みに失敗したら閉じる
                    fs.Close();
                    return false;
                }
                // 閉じる
                fs.Close();
            }
            catch (Exception)
            {
                return false;
            }

            // The cache is written only after a successful read, so a failed import leaves the
            // slot unchanged.
            RCKeys_cache.Name[RCKey_Number] = Structure.Name;
            RCKeys_cache.GD[RCKey_Number] = Structure.GD;
            RCKeys_cache.BS[RCKey_Number] = Structure.BS;
            RCKeys_cache.CS[RCKey_Number] = Structure.CS;
            RCKeys_cache.SC[RCKey_Number] = Structure.SC;
            RCKeys_cache.THREE_FIGURE[RCKey_Number] = Structure.THREE_FIGURE;
            RCKeys_cache.POWER[RCKey_Number] = Structure.POWER;
            RCKeys_cache.BT01[RCKey_Number] = Structure.BT01;
            RCKeys_cache.BT02[RCKey_Number] = Structure.BT02;
            RCKeys_cache.BT03[RCKey_Number] = Structure.BT03;
            RCKeys_cache.BT04[RCKey_Number] = Structure.BT04;
            RCKeys_cache.BT05[RCKey_Number] = Structure.BT05;
            RCKeys_cache.BT06[RCKey_Number] = Structure.BT06;
            RCKeys_cache.BT07[RCKey_Number] = Structure.BT07;
            RCKeys_cache.BT08[RCKey_Number] = Structure.BT08;
            RCKeys_cache.BT09[RCKey_Number] = Structure.BT09;
            RCKeys_cache.BT10[RCKey_Number] = Structure.BT10;
            RCKeys_cache.BT11[RCKey_Number] = Structure.BT11;
            RCKeys_cache.BT12[RCKey_Number] = Structure.BT12;
            RCKeys_cache.RC_Send_Offset[RCKey_Number] = Structure.RC_Send_Offset;
            RCKeys_cache.RC_POWER_Send_Offset[RCKey_Number] = Structure.RC_POWER_Send_Offset;
            RCKeys_cache.RC_GDBSCS_Send_Offset[RCKey_Number] = Structure.RC_GDBSCS_Send_Offset;

            return true;
        }


        /// <summary>
        /// 出力（XMLファイルへ）
        /// </summary>
        /// <param name="RCKey_Number"> リモコンキー配列 </param>
        /// <param name="FileName"> ファイルの名前 </param>
        /// <returns></returns>
        public bool Setting_EXPORT(int RCKey_Number, string FileName)
        {
            // 一度構造体に変換（フォーマットのバージョン管理のため）
            RCKey_Format Structure = new RCKey_Format();
            // RCKey_Number must be a valid index into every cache array. These reads sit outside
            // the try, so an out-of-range index throws instead of returning false.
            Structure.Name = RCKeys_cache.Name[RCKey_Number];
            Structure.GD = RCKeys_cache.GD[RCKey_Number];
            Structure.BS = RCKeys_cache.BS[RCKey_Number];
            Structure.CS = RCKeys_cache.CS[RCKey_Number];
            Structure.SC = RCKeys_cache.SC[RCKey_Number];
            Structure.THREE_FIGURE = RCKeys_cache.THREE_FIGURE[RCKey_Number];
            Structure.POWER = RCKeys_cache.POWER[RCKey_Number];
            Structure.BT01 = RCKeys_cache.BT01[RCKey_Number];
            Structure.BT02 = RCKeys_cache.BT02[RCKey_Number];
            Structure.BT03 = RCKeys_cache.BT03[RCKey_Number];
            Structure.BT04 = RCKeys_cache.BT04[RCKey_Number];
            Structure.BT05 = RCKeys_cache.BT05[RCKey_Number];
            Structure.BT06 = RCKeys_cache.BT06[RCKey_Number];
            Structure.BT07 = RCKeys_cache.BT07[RCKey_Number];
            Structure.BT08 = RCKeys_cache.BT08[RCKey_Number];
            Structure.BT09 = RCKeys_cache.BT09[RCKey_Number];
            Structure.BT10 = RCKeys_cache.BT10[RCKey_Number];
            Structure.BT11 = RCKeys_cache.BT11[RCKey_Number];
            Structure.BT12 = RCKeys_cache.BT12[RCKey_Number];
            Structure.RC_Send_Offset = RCKeys_cache.RC_Send_Offset[RCKey_Number];
            Structure.RC_POWER_Send_Offset = RCKeys_cache.RC_POWER_Send_Offset[RCKey_Number];
            Structure.RC_GDBSCS_Send_Offset = RCKeys_cache.RC_GDBSCS_Send_Offset[RCKey_Number];

            // XML書き込み
            System.Xml.Serialization.XmlSerializer serializer =
                new System.Xml.Serialization.XmlSerializer(typeof(RCKey_Format));
            try
            {
                // FileMode.Create overwrites an existing file or makes a new one. The using block
                // closes the stream even when Serialize throws.
                using (FileStream fs = new FileStream(FileName, FileMode.Create))
                {
                    serializer.Serialize(fs, Structure);
                }
            }
            catch (Exception)
            {
                // Any failure to open or write the file returns false.
                return false;
            }
            return true;
        }

    }
}
