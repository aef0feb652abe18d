/*
 * Turns a file name into infrared remote-control presses on one of four ports, RC1 to RC4.
 * FileNameCheck picks a port and a command string, either from the bracket form or from the
 * keyword tables in Keywords. It hands them to CommandCheck, which splits the command at each "_"
 * and passes each token to CommandSend. CommandSend maps a token to key codes in RCKeys, sends
 * each press through RCSend and blocks the thread for the configured wait after it. When a port
 * was resolved and the name has no power-off marker, FileNameCheck finally passes the port and the
 * name as created to FileWatchPowerOff.FileCheck.
 */
using System;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// Has no fields. Each method creates its own LogWrite, and CommandSend also creates its own
    /// RCSend. Settings are read by type name from ProgramSettings, Keywords and RCKeys.
    /// </summary>
    class FileNameCheckRCSend
    {
        //送信ポート判定とコマンド分析および実行
        public void FileNameCheck(string FileName)
        {
            //ログ記録
            LogWrite l = new LogWrite();

            // Set only when the bracket form sent a command. It keeps keyword mode from running on
            // the same name, and it decides whether the port and name are reset below.
            bool Send_Mode = false;  //送信モードフラグ
            // 電源OFF監視には作成されたままの名前を渡す（大文字にするとLinuxではファイルが見つからない）
            string CreatedFileName = FileName;
            // 0 means no port has been found. The values 1 to 4 select RC1 to RC4, and Channel - 1
            // is the index into every per-port table.
            int Channel = 0;
            // Bracket form: the name starts with RC1 to RC4 and holds the command between the
            // first "[" and the last "]". For example, "rc2[bs_101]x" gives port 2 and command
            // "BS_101". The program's own power-off entry carries " ***電源OFF***" and is read in
            // this form even while bracket commands in created names are ignored.
            if(ProgramSettings.OriginalCommandMode || FileName.Contains(" ***電源OFF***"))//従来のコマンド形式の場合
            {

                //ファイル名からポートを断定
                switch (FileName.Substring(0, 3).ToUpper())
                {
                    // Only the first three characters are compared, after ToUpper, so "rc3", "Rc3"
                    // and "RC3" all give port 3. Substring(0, 3) expects a name of at least three
                    // characters.
                    case "RC1":
                        Channel = 1;
                        break;
                    case "RC2":
                        Channel = 2;
                        break;
                    case "RC3":
                        Channel = 3;
                        break;
                    case "RC4":
                        Channel = 4;
                        break;
                    // Any other prefix leaves Channel at 0, so nothing is sent from this form and
                    // keyword mode gets its turn.
                    default:
                        Channel = 0;
                        break;
                }
                if (Channel != 0)//送信ポートのフラグがあれけば
                {
                    //コマンド分析
                    int Start_Number;
                    int End_Number;
                    // The name is upper-cased before the brackets are searched, so the command
                    // text sees upper case. The power-off marker
                    // " ***電源OFF***" is not affected, because its kana and kanji have no case and
                    // "OFF" is already upper case.
                    FileName = FileName.ToUpper();
                    Start_Number = 0;
                    End_Number = 0;
                    // IndexOf finds the first "[" and LastIndexOf finds the last "]", so inner
                    // brackets stay in the command: "RC1[A[B]C]" has start 3 and end 9 and gives
                    // "A[B]C".
                    Start_Number = FileName.IndexOf("[");
                    End_Number = FileName.LastIndexOf("]");
                    // Three checks are made. A "[" must exist. The brackets must not be adjacent,
                    // so "RC1[]" with start 3 and end 4 is refused as empty. The "[" must come
                    // before the "]", which also refuses a name with no "]", because LastIndexOf
                    // then returns -1.
                    if (Start_Number != -1 && Start_Number != End_Number - 1 && Start_Number < End_Number)
                    {
                        // The length is End_Number - Start_Number - 1. For "RC2[BS_101]X" it is 10
                        // - 3 - 1 = 6, which gives "BS_101".
                        l.write("ポート\"" + "RC" + Convert.ToString(Channel) + "\"にコマンド\"" + FileName.Substring((Start_Number + 1), (End_Number - Start_Number - 1)) + "\"送信");
                        CommandCheck(Channel, FileName.Substring((Start_Number + 1), (End_Number - Start_Number - 1)));
                        // Set once the command is handed on, so keyword mode is skipped even if
                        // CommandSend dropped every token.
                        Send_Mode = true;
                    }
                }
                   
            }
            // This clears any port found from an RC prefix whose brackets were unusable, so
            // keyword mode and the power-off check start from no port and the name as created.
            if (Send_Mode == false)
            {
                Channel = 0;
                FileName = CreatedFileName;
            }
            // Runs only when the bracket form sent nothing. Matching uses the name as created and
            // string.Contains, so it is case-sensitive against the stored keywords.
            if (ProgramSettings.KeywordMode && Send_Mode == false)//キーワード制御モード
            {
                // There are two layouts. With FromKeywordSendPortEnable false, one port comes from
                // the four port keywords or from DefaultPort, and every command keyword shares it.
                // Otherwise each command keyword carries its own port.
                if (Keywords.FromKeywordSendPortEnable == false)//ポートが送信モードに設定されていない場合
                {
                   
                    //送信ポート判定
                    int Port_Number;
                    // The four PortKeyword entries are tried in order and the first one found
                    // wins, so with several in one name the lower port takes precedence.
                    for (Port_Number = 0; Port_Number < 4; Port_Number++)
                    {
                        // The empty-string test matters because Contains("") is true for every
                        // name, so an unset keyword would otherwise always match.
                        if (FileName.Contains(Keywords.PortKeyword[Port_Number]) && Keywords.PortKeyword[Port_Number] != "")
                        {
                            Channel = Port_Number + 1;
                            l.write("ポート認識キーワード\"" + Keywords.PortKeyword[Port_Number] + "\"確認");
                            l.write("送信ポートを\"" + "RC" + Convert.ToString(Channel) + "\"にします");
                            break;
                        }
                    }
                    // A DefaultPort of 0 means there is no fallback port.
                    if (Channel == 0 && Keywords.DefaultPort != 0)        //認識キーワードが見つからないとき
                    {
                        Channel = Keywords.DefaultPort;
                        l.write("ポート認識キーワードが見つからないため送信ポートを\"" + "RC" + Convert.ToString(Channel) + "\"にします");
                    }
                    else if (Channel == 0)
                    {
                        l.write("ポート認識キーワードが見つかりません");
                        // Returning here also skips the power-off check at the end.
                        return;
                    }
                    //キーワードからコマンド実行
                    if (Channel != 0)
                    {
                        int Keyword_Number;
                        // Only the first of the 64 keywords that matches and has a non-null
                        // command is sent. A matching keyword with a null command is passed over.
                        for (Keyword_Number = 0; Keyword_Number < 64; Keyword_Number++)
                        {
                            if (FileName.Contains(Keywords.Keyword[Keyword_Number]) && Keywords.Keyword[Keyword_Number] != "")
                            {
                                l.write("キーワード\"" + Keywords.Keyword[Keyword_Number] + "\"認識");
                                if (Keywords.Command[Keyword_Number] != null)
                                {
                                    l.write("ポート\"" + "RC" + Convert.ToString(Channel) + "\"にコマンド\"" + Keywords.Command[Keyword_Number].ToUpper() + "\"送信");
                                    // The command is upper-cased to meet CommandSend's upper-case
                                    // labels, so "bs_101" becomes "BS_101".
                                    CommandCheck(Channel, Keywords.Command[Keyword_Number].ToUpper());
                                    break;
                                }
                            }
                        }
                    }
                }
                else//送信ポートが送信モードに設定されている場合は直接変換
                {
                    //キーワードからコマンド実行
                    int Keyword_Number;
                    // Scans the same 64 keywords, but here the port comes from FromKeywordSendPort
                    // at the same index.
                    for (Keyword_Number = 0; Keyword_Number < 64; Keyword_Number++)
                    {
                        if (FileName.Contains(Keywords.Keyword[Keyword_Number]) && Keywords.Keyword[Keyword_Number] != "")
                        {
                            l.write("キーワード\"" + Keywords.Keyword[Keyword_Number] + "\"認識");                            
                            // Each matching keyword overwrites Channel. When a match has a null
                            // command the scan goes on, and if nothing is sent, the port of the
                            // last match is what reaches the power-off check.
                            Channel = Keywords.FromKeywordSendPort[Keyword_Number];
                            if (Channel == 0)
                            {
                                l.write("ポートが設定されていません。安全対策のため処理を中断します。");
                                // The break ends the whole scan with Channel at 0, so no later
                                // keyword is tried and the power-off check is skipped.
                                break;
                            }
                            l.write("設定より送信ポートを\"" + "RC" + Convert.ToString(Channel) + "\"にします");
                            // The same applies here: a null command is passed over.
                            if (Keywords.Command[Keyword_Number] != null)
                            {
                                l.write("ポート\"" + "RC" + Convert.ToString(Channel) + "\"にコマンド\"" + Keywords.Command[Keyword_Number].ToUpper() + "\"送信");
                                CommandCheck(Channel, Keywords.Command[Keyword_Number].ToUpper());
                                break;
                            }
                        }
                    }

                }
            }
            //電源オフタイマーがオンの時、有効なチャンネルであり電源オフタイマー実行が有効な場合
            //さらにファイル名末尾に " ***電源OFF***"が無い場合
            if (ProgramSettings.PowerOffMode && Channel != 0 && ProgramSettings.PowerOffDisableTuner[Channel - 1] == false && FileName.Contains(" ***電源OFF***") == false)
            {
                // The timer runs only for a resolved port whose tuner is not excluded, and only
                // when the name does not already carry the power-off marker. It receives the
                // name as it was created, also when the bracket form was used.
                FileWatchPowerOff FWPO = new FileWatchPowerOff();
                FWPO.FileCheck(Channel, CreatedFileName);
            }

        }
        /// <summary>
        /// Sends the tokens of a command string in order on port chNo, so "BS_101" becomes "BS" and
        /// then "101". An empty string sends nothing. Two underscores in a row give an empty token,
        /// which CommandSend drops because it does not parse as a number.
        /// </summary>
        private void CommandCheck(int chNo, string command)
        {
            //ログ記録
            LogWrite l = new LogWrite();

            string[] ComSplit = new string[0];
            if (command.Length > 0)//コマンド文字列があれば
            {

                ComSplit = command.Split('_');                             //"_"ごとにコマンド文字列を分割

                int i;
                for (i = 0; i < ComSplit.Length; i++)
                {
                    //電源オフタイマーがオンの時、強制的に電源を入れてからのコマンドを送信するモードがオンの時
                    //有効なチャンネルであり電源オフタイマー実行が有効な場合
                    //コマンド列の最初の場合で、最初のコマンドが電源ボタンでない場合
                    if (ProgramSettings.ForcePowerOnMode && ProgramSettings.PowerOffDisableTuner[chNo - 1] == false && i == 0 && ComSplit[0].ToUpper() != "POWER")
                    {
                        // Because of the i == 0 test, the extra POWER goes out once, before the
                        // first token, and not when that token is already POWER. With this mode
                        // on, "BS_101" sends POWER, then BS, then the digits.
                        l.write("強制的に\"POWER\"コマンドを送信します。");
                        CommandSend(chNo, "POWER");
                    }
                    // Tokens are passed as they stand. Both callers upper-case the command first,
                    // and CommandSend compares case-sensitively.
                    CommandSend(chNo, ComSplit[i]);
                }

            }
        }
        /// <summary>
        /// Sends one token as one or more presses, each followed by a Thread.Sleep in milliseconds.
        /// The wait is RC_Send_Interval plus the port's RC_Send_Offset. POWER adds
        /// RC_POWER_Send_Offset, and GD, BS and CS add RC_GDBSCS_Send_Offset. chNo - 1 indexes
        /// every per-port key and offset table.
        /// </summary>
        private void CommandSend(int chNo, string command)
        {
            //リモコン信号送信
            RCSend r = new RCSend();
            //ログ記録
            LogWrite l = new LogWrite();

            switch (command)
            {
                case "POWER":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"電源\" 送信");
                    r.IrSend(chNo, RCKeys.POWER[chNo - 1]);                    
                    // For example, with RC_Send_Interval 500, RC_Send_Offset 100 and
                    // RC_POWER_Send_Offset 2000, a POWER press waits 2600 ms before the next
                    // press.
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1] + RCKeys.RC_POWER_Send_Offset[chNo - 1]);
                    break;
                case "GD":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"地上D\" 送信");
                    r.IrSend(chNo, RCKeys.GD[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1] + RCKeys.RC_GDBSCS_Send_Offset[chNo - 1]);
                    break;
                case "BS":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"BS\" 送信");
                    r.IrSend(chNo, RCKeys.BS[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1] + RCKeys.RC_GDBSCS_Send_Offset[chNo - 1]);
                    break;
                case "CS":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"CS\" 送信");
                    r.IrSend(chNo, RCKeys.CS[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1] + RCKeys.RC_GDBSCS_Send_Offset[chNo - 1]);
                    break;
                // Two spellings send the same key, as do BT1 and BT01 and the other single-digit
                // pairs below.
                case "SC":
                case "SIDECUT":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"サイドカット\" 送信");
                    r.IrSend(chNo, RCKeys.SC[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT1":
                case "BT01":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"1\" 送信");
                    r.IrSend(chNo, RCKeys.BT01[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT2":
                case "BT02":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"2\" 送信");
                    r.IrSend(chNo, RCKeys.BT02[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT3":
                case "BT03":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"3\" 送信");
                    r.IrSend(chNo, RCKeys.BT03[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT4":
                case "BT04":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"4\" 送信");
                    r.IrSend(chNo, RCKeys.BT04[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT5":
                case "BT05":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"5\" 送信");
                    r.IrSend(chNo, RCKeys.BT05[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT6":
                case "BT06":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"6\" 送信");
                    r.IrSend(chNo, RCKeys.BT06[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT7":
                case "BT07":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"7\" 送信");
                    r.IrSend(chNo, RCKeys.BT07[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT8":
                case "BT08":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"8\" 送信");
                    r.IrSend(chNo, RCKeys.BT08[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT9":
                case "BT09":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"9\" 送信");
                    r.IrSend(chNo, RCKeys.BT09[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                // BT10 is logged as "10 / 0", and the number path below also uses it for the digit
                // 0.
                case "BT10":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"10 / 0\" 送信");
                    r.IrSend(chNo, RCKeys.BT10[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT11":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"11\" 送信");
                    r.IrSend(chNo, RCKeys.BT11[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;
                case "BT12":
                    l.write("リモコン" + Convert.ToString(chNo) + " \"12\" 送信");
                    r.IrSend(chNo, RCKeys.BT12[chNo - 1]);                    
                    System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    break;

                // Tokens not named above are sent only if they have at most three characters and
                // Convert.ToInt32 accepts them. Such a token goes out as the three-figure key
                // followed by three digit presses. Anything else is dropped without a log line.
                default:
                    if (command.Length <= 3)//３桁までの数字のみだけの場合
                    {
                        int Convert_Num;
                        try
                        {
                            Convert_Num = Convert.ToInt32(command);
                        }
                        catch (Exception)
                        {
                            // Returns before any press, so a token like "XYZ" or an empty token
                            // sends nothing.
                            return;
                        }//ストリングを整数値に変換
                        
                        l.write("リモコン" + Convert.ToString(chNo) + " \"3桁入力\" 送信");

                        // For "101": THREE_FIGURE, then 101 / 100 = 1 (BT01), then the remainder 1
                        // gives 1 / 10 = 0 (BT10), then 1 % 10 = 1 (BT01). Short values are padded
                        // with zeros, so "7" sends BT10, BT10, BT07.
                        r.IrSend(chNo, RCKeys.THREE_FIGURE[chNo - 1]);                        
                        System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);

                        // Integer division gives the hundreds digit, and its string form picks the
                        // key. Convert.ToInt32 also accepts a sign: for "-12", the tens and units
                        // give "-1" and "-2", which match no case, so those presses are not sent
                        // but their waits still happen.
                        switch (Convert.ToString(Convert_Num / 100))
                        {
                            case "0":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"10 / 0\" 送信");
                                r.IrSend(chNo, RCKeys.BT10[chNo - 1]);
                                break;
                            case "1":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"1\" 送信");
                                r.IrSend(chNo, RCKeys.BT01[chNo - 1]);
                                break;
                            case "2":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"2\" 送信");
                                r.IrSend(chNo, RCKeys.BT02[chNo - 1]);
                                break;
                            case "3":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"3\" 送信");
                                r.IrSend(chNo, RCKeys.BT03[chNo - 1]);
                                break;
                            case "4":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"4\" 送信");
                                r.IrSend(chNo, RCKeys.BT04[chNo - 1]);
                                break;
                            case "5":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"5\" 送信");
                                r.IrSend(chNo, RCKeys.BT05[chNo - 1]);
                                break;
                            case "6":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"6\" 送信");
                                r.IrSend(chNo, RCKeys.BT06[chNo - 1]);
                                break;
                            case "7":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"7\" 送信");
                                r.IrSend(chNo, RCKeys.BT07[chNo - 1]);
                                break;
                            case "8":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"8\" 送信");
                                r.IrSend(chNo, RCKeys.BT08[chNo - 1]);
                                break;
                            case "9":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"9\" 送信");
                                r.IrSend(chNo, RCKeys.BT09[chNo - 1]);
                                break;
                        }
                        // Keeps the last two digits, so 101 % 100 = 1.
                        Convert_Num = Convert_Num % 100;
                        System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);

                        switch (Convert.ToString(Convert_Num / 10))
                        {
                            case "0":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"10 / 0\" 送信");
                                r.IrSend(chNo, RCKeys.BT10[chNo - 1]);
                                break;
                            case "1":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"1\" 送信");
                                r.IrSend(chNo, RCKeys.BT01[chNo - 1]);
                                break;
                            case "2":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"2\" 送信");
                                r.IrSend(chNo, RCKeys.BT02[chNo - 1]);
                                break;
                            case "3":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"3\" 送信");
                                r.IrSend(chNo, RCKeys.BT03[chNo - 1]);
                                break;
                            case "4":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"4\" 送信");
                                r.IrSend(chNo, RCKeys.BT04[chNo - 1]);
                                break;
                            case "5":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"5\" 送信");
                                r.IrSend(chNo, RCKeys.BT05[chNo - 1]);
                                break;
                            case "6":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"6\" 送信");
                                r.IrSend(chNo, RCKeys.BT06[chNo - 1]);
                                break;
                            case "7":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"7\" 送信");
                                r.IrSend(chNo, RCKeys.BT07[chNo - 1]);
                                break;
                            case "8":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"8\" 送信");
                                r.IrSend(chNo, RCKeys.BT08[chNo - 1]);
                                break;
                            case "9":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"9\" 送信");
                                r.IrSend(chNo, RCKeys.BT09[chNo - 1]);
                                break;
                        }
                        // Keeps only the units digit.
                        Convert_Num = Convert_Num % 10;
                        System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);

                        // Dividing by 1 leaves the units digit as it is.
                        switch (Convert.ToString(Convert_Num / 1))
                        {
                            case "0":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"10 / 0\" 送信");
                                r.IrSend(chNo, RCKeys.BT10[chNo - 1]);
                                break;
                            case "1":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"1\" 送信");
                                r.IrSend(chNo, RCKeys.BT01[chNo - 1]);
                                break;
                            case "2":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"2\" 送信");
                                r.IrSend(chNo, RCKeys.BT02[chNo - 1]);
                                break;
                            case "3":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"3\" 送信");
                                r.IrSend(chNo, RCKeys.BT03[chNo - 1]);
                                break;
                            case "4":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"4\" 送信");
                                r.IrSend(chNo, RCKeys.BT04[chNo - 1]);
                                break;
                            case "5":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"5\" 送信");
                                r.IrSend(chNo, RCKeys.BT05[chNo - 1]);
                                break;
                            case "6":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"6\" 送信");
                                r.IrSend(chNo, RCKeys.BT06[chNo - 1]);
                                break;
                            case "7":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"7\" 送信");
                                r.IrSend(chNo, RCKeys.BT07[chNo - 1]);
                                break;
                            case "8":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"8\" 送信");
                                r.IrSend(chNo, RCKeys.BT08[chNo - 1]);
                                break;
                            case "9":
                                l.write("リモコン" + Convert.ToString(chNo) + " \"9\" 送信");
                                r.IrSend(chNo, RCKeys.BT09[chNo - 1]);
                                break;
                        }
                        // This wait after the last digit comes before the next token is sent.
                        System.Threading.Thread.Sleep(ProgramSettings.RC_Send_Interval + RCKeys.RC_Send_Offset[chNo - 1]);
                    }
                    
                    break;

            }
        }
    }
}
