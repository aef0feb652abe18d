/*
 * Declares the controls and the single state field of the KeywordSetting settings form, and
 * releases them when the form is disposed. The fields describe a table of 64 numbered entries.
 * Each entry has a number label (labelNoNN), a keyword text box, a command text box and a port
 * combo box, declared in eight groups of eight, with heading labels for each group. Around the
 * table sit four numbered port text boxes with matching check boxes, three mode check boxes and a
 * save button. The Dispose override disposes the components container only when managed cleanup is
 * requested, then always hands over to Form's own disposal.
 */
using System.Windows.Forms;


namespace DigitalTelevisionTurnerControl
{
    public partial class KeywordSetting : Form
    {
        #region コントロール

        /// <summary>
        /// Container for non-visual components. Dispose tests it for null before using it, so the
        /// form can be disposed even if this is never assigned. When it is set and the form is
        /// disposed with disposing true, it is disposed before the base Form cleanup runs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelPortKeyword;
        private System.Windows.Forms.Label labelDefaultPort;
        /// <summary>
        /// textBoxRCPort1 to textBoxRCPort4 share their trailing digit with checkBoxRCPort1 to
        /// checkBoxRCPort4, declared further down. When renaming or adding a port, keep the digits
        /// matched on both sides so the pairs stay recognisable.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxRCPort1;
        private System.Windows.Forms.TextBox textBoxRCPort2;
        private System.Windows.Forms.TextBox textBoxRCPort3;
        private System.Windows.Forms.TextBox textBoxRCPort4;
        /// <summary>
        /// The tab control and its eight pages, tabPage1 to tabPage8. The page numbers run in step
        /// with the group headings labelTab1Keyword to labelTab8Keyword and labelTab01SendPort to
        /// labelTab08SendPort.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlKeyword;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        /// <summary>
        /// First group of entries, numbers 01 to 08. Inside each group the fields are declared out
        /// of numeric order: commands count down, and keywords and number labels are interleaved.
        /// Field order has no meaning for these uninitialised references, so always read an entry's
        /// index from its name, never from its place in this list.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand08;
        private System.Windows.Forms.TextBox textBoxCommand07;
        private System.Windows.Forms.TextBox textBoxCommand06;
        private System.Windows.Forms.TextBox textBoxCommand05;
        private System.Windows.Forms.TextBox textBoxCommand04;
        private System.Windows.Forms.TextBox textBoxCommand03;
        private System.Windows.Forms.TextBox textBoxCommand02;
        private System.Windows.Forms.TextBox textBoxCommand01;
        private System.Windows.Forms.TextBox textBoxKeyword08;
        private System.Windows.Forms.TextBox textBoxKeyword07;
        private System.Windows.Forms.TextBox textBoxKeyword06;
        /// <summary>
        /// The number labels labelNo01 to labelNo64 carry the same two-digit index as the other
        /// fields of their entry. For example, entry 05 is labelNo05, textBoxKeyword05,
        /// textBoxCommand05 and comboBoxPort05.
        /// </summary>
        private System.Windows.Forms.Label labelNo08;
        private System.Windows.Forms.TextBox textBoxKeyword05;
        private System.Windows.Forms.Label labelNo07;
        private System.Windows.Forms.TextBox textBoxKeyword04;
        private System.Windows.Forms.Label labelNo06;
        private System.Windows.Forms.TextBox textBoxKeyword03;
        private System.Windows.Forms.Label labelNo05;
        private System.Windows.Forms.TextBox textBoxKeyword02;
        private System.Windows.Forms.Label labelNo04;
        private System.Windows.Forms.TextBox textBoxKeyword01;
        private System.Windows.Forms.Label labelNo03;
        /// <summary>
        /// The tab headings use a one-digit tab number (labelTab1Keyword). The send-port headings
        /// use two digits (labelTab01SendPort).
        /// </summary>
        private System.Windows.Forms.Label labelTab1Command;
        private System.Windows.Forms.Label labelNo02;
        private System.Windows.Forms.Label labelTab1Keyword;
        private System.Windows.Forms.Label labelNo01;
        /// <summary>
        /// Second group, numbers 09 to 16. Group k holds numbers 8(k-1)+1 to 8k, so number n
        /// belongs to group (n-1)/8+1 using integer division. For n = 16, 15/8 is 1, plus 1 gives
        /// group 2. For n = 17, 16/8 + 1 gives group 3.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand16;
        private System.Windows.Forms.TextBox textBoxCommand15;
        private System.Windows.Forms.TextBox textBoxCommand14;
        private System.Windows.Forms.TextBox textBoxCommand13;
        private System.Windows.Forms.TextBox textBoxCommand12;
        private System.Windows.Forms.TextBox textBoxCommand11;
        private System.Windows.Forms.TextBox textBoxCommand10;
        private System.Windows.Forms.TextBox textBoxCommand09;
        private System.Windows.Forms.TextBox textBoxKeyword16;
        private System.Windows.Forms.TextBox textBoxKeyword15;
        private System.Windows.Forms.TextBox textBoxKeyword14;
        private System.Windows.Forms.Label labelNo16;
        private System.Windows.Forms.TextBox textBoxKeyword13;
        private System.Windows.Forms.Label labelNo15;
        private System.Windows.Forms.TextBox textBoxKeyword12;
        private System.Windows.Forms.Label labelNo14;
        private System.Windows.Forms.TextBox textBoxKeyword11;
        private System.Windows.Forms.Label labelNo13;
        private System.Windows.Forms.TextBox textBoxKeyword10;
        private System.Windows.Forms.Label labelNo12;
        private System.Windows.Forms.TextBox textBoxKeyword09;
        private System.Windows.Forms.Label labelNo11;
        private System.Windows.Forms.Label labelTab2Command;
        private System.Windows.Forms.Label labelNo10;
        private System.Windows.Forms.Label labelTab2Keyword;
        private System.Windows.Forms.Label labelNo09;
        /// <summary>
        /// Third group, numbers 17 to 24, with labelTab3Keyword, labelTab3Command and
        /// labelTab03SendPort as its headings.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand24;
        private System.Windows.Forms.TextBox textBoxCommand23;
        private System.Windows.Forms.TextBox textBoxCommand22;
        private System.Windows.Forms.TextBox textBoxCommand21;
        private System.Windows.Forms.TextBox textBoxCommand20;
        private System.Windows.Forms.TextBox textBoxCommand19;
        private System.Windows.Forms.TextBox textBoxCommand18;
        private System.Windows.Forms.TextBox textBoxCommand17;
        private System.Windows.Forms.TextBox textBoxKeyword24;
        private System.Windows.Forms.TextBox textBoxKeyword23;
        private System.Windows.Forms.TextBox textBoxKeyword22;
        private System.Windows.Forms.Label labelNo24;
        private System.Windows.Forms.TextBox textBoxKeyword21;
        private System.Windows.Forms.Label labelNo23;
        private System.Windows.Forms.TextBox textBoxKeyword20;
        private System.Windows.Forms.Label labelNo22;
        private System.Windows.Forms.TextBox textBoxKeyword19;
        private System.Windows.Forms.Label labelNo21;
        private System.Windows.Forms.TextBox textBoxKeyword18;
        private System.Windows.Forms.Label labelNo20;
        private System.Windows.Forms.TextBox textBoxKeyword17;
        private System.Windows.Forms.Label labelNo19;
        private System.Windows.Forms.Label labelTab3Command;
        private System.Windows.Forms.Label labelNo18;
        private System.Windows.Forms.Label labelTab3Keyword;
        private System.Windows.Forms.Label labelNo17;
        /// <summary>
        /// Fourth group, numbers 25 to 32. With eight entries per group, its first number is 8 × 3
        /// + 1 = 25 and its last is 8 × 4 = 32.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand32;
        private System.Windows.Forms.TextBox textBoxCommand31;
        private System.Windows.Forms.TextBox textBoxCommand30;
        private System.Windows.Forms.TextBox textBoxCommand29;
        private System.Windows.Forms.TextBox textBoxCommand28;
        private System.Windows.Forms.TextBox textBoxCommand27;
        private System.Windows.Forms.TextBox textBoxCommand26;
        private System.Windows.Forms.TextBox textBoxCommand25;
        private System.Windows.Forms.TextBox textBoxKeyword32;
        private System.Windows.Forms.TextBox textBoxKeyword31;
        private System.Windows.Forms.TextBox textBoxKeyword30;
        private System.Windows.Forms.Label labelNo32;
        private System.Windows.Forms.TextBox textBoxKeyword29;
        private System.Windows.Forms.Label labelNo31;
        private System.Windows.Forms.TextBox textBoxKeyword28;
        private System.Windows.Forms.Label labelNo30;
        private System.Windows.Forms.TextBox textBoxKeyword27;
        private System.Windows.Forms.Label labelNo29;
        private System.Windows.Forms.TextBox textBoxKeyword26;
        private System.Windows.Forms.Label labelNo28;
        private System.Windows.Forms.TextBox textBoxKeyword25;
        private System.Windows.Forms.Label labelNo27;
        private System.Windows.Forms.Label labelTab4Command;
        private System.Windows.Forms.Label labelNo26;
        private System.Windows.Forms.Label labelTab4Keyword;
        private System.Windows.Forms.Label labelNo25;
        /// <summary>
        /// Fifth group, numbers 33 to 40, headed by labelTab5Keyword, labelTab5Command and
        /// labelTab05SendPort.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand40;
        private System.Windows.Forms.TextBox textBoxCommand39;
        private System.Windows.Forms.TextBox textBoxCommand38;
        private System.Windows.Forms.TextBox textBoxCommand37;
        private System.Windows.Forms.TextBox textBoxCommand36;
        private System.Windows.Forms.TextBox textBoxCommand35;
        private System.Windows.Forms.TextBox textBoxCommand34;
        private System.Windows.Forms.TextBox textBoxCommand33;
        private System.Windows.Forms.TextBox textBoxKeyword40;
        private System.Windows.Forms.TextBox textBoxKeyword39;
        private System.Windows.Forms.TextBox textBoxKeyword38;
        private System.Windows.Forms.Label labelNo40;
        private System.Windows.Forms.TextBox textBoxKeyword37;
        private System.Windows.Forms.Label labelNo39;
        private System.Windows.Forms.TextBox textBoxKeyword36;
        private System.Windows.Forms.Label labelNo38;
        private System.Windows.Forms.TextBox textBoxKeyword35;
        private System.Windows.Forms.Label labelNo37;
        private System.Windows.Forms.TextBox textBoxKeyword34;
        private System.Windows.Forms.Label labelNo36;
        private System.Windows.Forms.TextBox textBoxKeyword33;
        private System.Windows.Forms.Label labelNo35;
        private System.Windows.Forms.Label labelTab5Command;
        private System.Windows.Forms.Label labelNo34;
        private System.Windows.Forms.Label labelTab5Keyword;
        private System.Windows.Forms.Label labelNo33;
        /// <summary>
        /// Sixth group, numbers 41 to 48. Its keyword and command text boxes follow the same
        /// interleaved order as every other group.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand48;
        private System.Windows.Forms.TextBox textBoxCommand47;
        private System.Windows.Forms.TextBox textBoxCommand46;
        private System.Windows.Forms.TextBox textBoxCommand45;
        private System.Windows.Forms.TextBox textBoxCommand44;
        private System.Windows.Forms.TextBox textBoxCommand43;
        private System.Windows.Forms.TextBox textBoxCommand42;
        private System.Windows.Forms.TextBox textBoxCommand41;
        private System.Windows.Forms.TextBox textBoxKeyword48;
        private System.Windows.Forms.TextBox textBoxKeyword47;
        private System.Windows.Forms.TextBox textBoxKeyword46;
        private System.Windows.Forms.Label labelNo48;
        private System.Windows.Forms.TextBox textBoxKeyword45;
        private System.Windows.Forms.Label labelNo47;
        private System.Windows.Forms.TextBox textBoxKeyword44;
        private System.Windows.Forms.Label labelNo46;
        private System.Windows.Forms.TextBox textBoxKeyword43;
        private System.Windows.Forms.Label labelNo45;
        private System.Windows.Forms.TextBox textBoxKeyword42;
        private System.Windows.Forms.Label labelNo44;
        private System.Windows.Forms.TextBox textBoxKeyword41;
        private System.Windows.Forms.Label labelNo43;
        private System.Windows.Forms.Label labelTab6Command;
        private System.Windows.Forms.Label labelNo42;
        private System.Windows.Forms.Label labelTab6Keyword;
        private System.Windows.Forms.Label labelNo41;
        /// <summary>
        /// Seventh group, numbers 49 to 56, headed by labelTab7Keyword, labelTab7Command and
        /// labelTab07SendPort.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand56;
        private System.Windows.Forms.TextBox textBoxCommand55;
        private System.Windows.Forms.TextBox textBoxCommand54;
        private System.Windows.Forms.TextBox textBoxCommand53;
        private System.Windows.Forms.TextBox textBoxCommand52;
        private System.Windows.Forms.TextBox textBoxCommand51;
        private System.Windows.Forms.TextBox textBoxCommand50;
        private System.Windows.Forms.TextBox textBoxCommand49;
        private System.Windows.Forms.TextBox textBoxKeyword56;
        private System.Windows.Forms.TextBox textBoxKeyword55;
        private System.Windows.Forms.TextBox textBoxKeyword54;
        private System.Windows.Forms.Label labelNo56;
        private System.Windows.Forms.TextBox textBoxKeyword53;
        private System.Windows.Forms.Label labelNo55;
        private System.Windows.Forms.TextBox textBoxKeyword52;
        private System.Windows.Forms.Label labelNo54;
        private System.Windows.Forms.TextBox textBoxKeyword51;
        private System.Windows.Forms.Label labelNo53;
        private System.Windows.Forms.TextBox textBoxKeyword50;
        private System.Windows.Forms.Label labelNo52;
        private System.Windows.Forms.TextBox textBoxKeyword49;
        private System.Windows.Forms.Label labelNo51;
        private System.Windows.Forms.Label labelTab7Command;
        private System.Windows.Forms.Label labelNo50;
        private System.Windows.Forms.Label labelTab7Keyword;
        private System.Windows.Forms.Label labelNo49;
        /// <summary>
        /// Eighth and last group, numbers 57 to 64. 64 is the highest index for the keyword,
        /// command, number-label and port fields, so an entry 65 would need one new field of each
        /// of these four kinds.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxCommand64;
        private System.Windows.Forms.TextBox textBoxCommand63;
        private System.Windows.Forms.TextBox textBoxCommand62;
        private System.Windows.Forms.TextBox textBoxCommand61;
        private System.Windows.Forms.TextBox textBoxCommand60;
        private System.Windows.Forms.TextBox textBoxCommand59;
        private System.Windows.Forms.TextBox textBoxCommand58;
        private System.Windows.Forms.TextBox textBoxCommand57;
        private System.Windows.Forms.TextBox textBoxKeyword64;
        private System.Windows.Forms.TextBox textBoxKeyword63;
        private System.Windows.Forms.TextBox textBoxKeyword62;
        private System.Windows.Forms.Label labelNo64;
        private System.Windows.Forms.TextBox textBoxKeyword61;
        private System.Windows.Forms.Label labelNo63;
        private System.Windows.Forms.TextBox textBoxKeyword60;
        private System.Windows.Forms.Label labelNo62;
        private System.Windows.Forms.TextBox textBoxKeyword59;
        private System.Windows.Forms.Label labelNo61;
        private System.Windows.Forms.TextBox textBoxKeyword58;
        private System.Windows.Forms.Label labelNo60;
        private System.Windows.Forms.TextBox textBoxKeyword57;
        private System.Windows.Forms.Label labelNo59;
        private System.Windows.Forms.Label labelTab8Command;
        private System.Windows.Forms.Label labelNo58;
        private System.Windows.Forms.Label labelTab8Keyword;
        private System.Windows.Forms.Label labelNo57;
        /// <summary>
        /// Check boxes numbered 1 to 4, each paired by digit with the textBoxRCPort field of the
        /// same number.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxRCPort1;
        private System.Windows.Forms.CheckBox checkBoxRCPort2;
        private System.Windows.Forms.CheckBox checkBoxRCPort3;
        private System.Windows.Forms.CheckBox checkBoxRCPort4;
        /// <summary>
        /// This check box shares its name with the EnableKeywordModeBackup field below, but they
        /// are separate objects. A bool field does not follow a CheckBox's Checked state unless
        /// code copies it across.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxEnableKeywordMode;
        /// <summary>
        /// A separate CheckBox from checkBoxEnableKeywordMode, with its own Checked state. These
        /// declarations do not link the two states together.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDisableOriginalCommandMode;
        private System.Windows.Forms.Button buttonKeywordSettingSave;
        /// <summary>
        /// One check box for the whole table, unlike the 64 per-entry port combo boxes that follow
        /// it.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxFromKeywordSendPortEnable;
        /// <summary>
        /// The port combo boxes, comboBoxPort01 to comboBoxPort64, one per entry. They are declared
        /// in the same eight groups of eight, with a labelTabNNSendPort heading placed next to each
        /// group.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxPort01;
        /// <summary>
        /// Send-port heading for group 1, declared between comboBoxPort01 and comboBoxPort02. In
        /// the later groups the heading follows the group's eight combo boxes.
        /// </summary>
        private System.Windows.Forms.Label labelTab01SendPort;
        private System.Windows.Forms.ComboBox comboBoxPort02;
        private System.Windows.Forms.ComboBox comboBoxPort08;
        private System.Windows.Forms.ComboBox comboBoxPort07;
        private System.Windows.Forms.ComboBox comboBoxPort06;
        private System.Windows.Forms.ComboBox comboBoxPort05;
        private System.Windows.Forms.ComboBox comboBoxPort04;
        private System.Windows.Forms.ComboBox comboBoxPort03;
        private System.Windows.Forms.ComboBox comboBoxPort16;
        private System.Windows.Forms.ComboBox comboBoxPort15;
        private System.Windows.Forms.ComboBox comboBoxPort14;
        private System.Windows.Forms.ComboBox comboBoxPort13;
        private System.Windows.Forms.ComboBox comboBoxPort12;
        private System.Windows.Forms.ComboBox comboBoxPort11;
        private System.Windows.Forms.ComboBox comboBoxPort10;
        private System.Windows.Forms.ComboBox comboBoxPort09;
        private System.Windows.Forms.Label labelTab02SendPort;
        private System.Windows.Forms.ComboBox comboBoxPort24;
        private System.Windows.Forms.ComboBox comboBoxPort23;
        private System.Windows.Forms.ComboBox comboBoxPort22;
        private System.Windows.Forms.ComboBox comboBoxPort21;
        private System.Windows.Forms.ComboBox comboBoxPort20;
        private System.Windows.Forms.ComboBox comboBoxPort19;
        private System.Windows.Forms.ComboBox comboBoxPort18;
        private System.Windows.Forms.ComboBox comboBoxPort17;
        private System.Windows.Forms.Label labelTab03SendPort;
        private System.Windows.Forms.ComboBox comboBoxPort32;
        private System.Windows.Forms.ComboBox comboBoxPort31;
        private System.Windows.Forms.ComboBox comboBoxPort30;
        private System.Windows.Forms.ComboBox comboBoxPort29;
        private System.Windows.Forms.ComboBox comboBoxPort28;
        private System.Windows.Forms.ComboBox comboBoxPort27;
        private System.Windows.Forms.ComboBox comboBoxPort26;
        private System.Windows.Forms.ComboBox comboBoxPort25;
        private System.Windows.Forms.Label labelTab04SendPort;
        private System.Windows.Forms.ComboBox comboBoxPort40;
        private System.Windows.Forms.ComboBox comboBoxPort39;
        private System.Windows.Forms.ComboBox comboBoxPort38;
        private System.Windows.Forms.ComboBox comboBoxPort37;
        private System.Windows.Forms.ComboBox comboBoxPort36;
        private System.Windows.Forms.ComboBox comboBoxPort35;
        private System.Windows.Forms.ComboBox comboBoxPort34;
        private System.Windows.Forms.ComboBox comboBoxPort33;
        private System.Windows.Forms.Label labelTab05SendPort;
        private System.Windows.Forms.ComboBox comboBoxPort48;
        private System.Windows.Forms.ComboBox comboBoxPort47;
        private System.Windows.Forms.ComboBox comboBoxPort46;
        private System.Windows.Forms.ComboBox comboBoxPort45;
        private System.Windows.Forms.ComboBox comboBoxPort44;
        private System.Windows.Forms.ComboBox comboBoxPort43;
        private System.Windows.Forms.ComboBox comboBoxPort42;
        private System.Windows.Forms.ComboBox comboBoxPort41;
        private System.Windows.Forms.Label labelTab06SendPort;
        private System.Windows.Forms.ComboBox comboBoxPort56;
        private System.Windows.Forms.ComboBox comboBoxPort55;
        private System.Windows.Forms.ComboBox comboBoxPort54;
        private System.Windows.Forms.ComboBox comboBoxPort53;
        private System.Windows.Forms.ComboBox comboBoxPort52;
        private System.Windows.Forms.ComboBox comboBoxPort51;
        private System.Windows.Forms.ComboBox comboBoxPort50;
        private System.Windows.Forms.ComboBox comboBoxPort49;
        private System.Windows.Forms.Label labelTab07SendPort;
        /// <summary>
        /// Last port group, numbers 57 to 64. It closes the table before labelTab08SendPort.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxPort64;
        private System.Windows.Forms.ComboBox comboBoxPort63;
        private System.Windows.Forms.ComboBox comboBoxPort62;
        private System.Windows.Forms.ComboBox comboBoxPort61;
        private System.Windows.Forms.ComboBox comboBoxPort60;
        private System.Windows.Forms.ComboBox comboBoxPort59;
        private System.Windows.Forms.ComboBox comboBoxPort58;
        private System.Windows.Forms.ComboBox comboBoxPort57;
        private System.Windows.Forms.Label labelTab08SendPort;

        #endregion

        #region フィールド

        /// <summary>
        /// Starts as false, so until code assigns it, the stored start state reads as keyword mode
        /// off. It is an instance field, so two open KeywordSetting forms each keep their own
        /// value.
        /// </summary>
        bool EnableKeywordModeBackup = false;     //キーワードモードの初期状態が保存される
        #endregion

        #region 破棄

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only when disposing is true, which is the Dispose()
            // path. On the finalizer path (disposing false) the container may already have been
            // finalised, so it is left alone. The null test covers a form whose container was
            // never created.
            if (disposing && (components != null))
            {
                // IContainer extends IDisposable. With the standard Container class, this call
                // also disposes each component that was added to the container.
                components.Dispose();
            }
            // Runs on both paths, and only after the container has been handled, so Form releases
            // its window handle and child controls last. Without this call, the form's own
            // resources would not be released here.
            base.Dispose(disposing);
        }

        #endregion
    }
}
