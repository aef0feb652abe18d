/*
 * Builds the keyword settings dialog. The constructor copies the four port keywords, the default
 * port and 64 keyword and command entries from Keywords into Keywords_cache, then shows the cached
 * values in text boxes and check boxes. Two check boxes take their state from ProgramSettings, and
 * the send-port view is chosen from Keywords.FromKeywordSendPortEnable after a reset call. Last,
 * each of the 64 port combo boxes gets a blank item plus RC1 to RC4 and selects the index stored
 * in Keywords.FromKeywordSendPort. Row N of the form pairs textBoxKeywordN, textBoxCommandN and
 * comboBoxPortN with array index N-1.
 */
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl {
	public partial class KeywordSetting : Form {

		/// <summary>
		/// The constructor reads Keywords and ProgramSettings but never assigns to them. It writes
		/// only Keywords_cache, EnableKeywordModeBackup and the controls, so opening the dialog by
		/// itself changes no stored setting. Every step after InitializeComponent depends on the
		/// controls that call creates, and the steps run in a fixed order: cache copy, port
		/// keywords, mode check boxes, send-port view, keyword and command text, combo box items,
		/// then combo box selections.
		/// </summary>
		public KeywordSetting() {

			// This must come first. Each textBox, checkBox and comboBox field used below is only
			// usable after this call. Touching one of them earlier would throw a
			// NullReferenceException.
			InitializeComponent();

			// FixedDialog stops the user from resizing the form by dragging its border. Clearing
			// MaximizeBox on the next line also removes the maximize button, so the window keeps
			// its initial size and layout.
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;

			// Values are copied one element at a time into the arrays Keywords_cache already
			// holds. The cache arrays themselves are not replaced. Both the source and the cache
			// PortKeyword arrays need at least four elements, or this loop throws an
			// IndexOutOfRangeException.
			for(int i=0; i<4; i++)
				Keywords_cache.PortKeyword[i] = Keywords.PortKeyword[i];

			// DefaultPort is copied unchanged, with no range check. The switch further down
			// recognises only the values 1 to 4.
			Keywords_cache.DefaultPort = Keywords.DefaultPort;

			// A single loop fills both Keyword and Command, so index i of the two arrays stays a
			// pair, shown together in row i+1. All four arrays involved need at least 64 elements.
			for(int i=0; i<64; i++) {
				// For example, when i is 16, Keyword[16] and Command[16] are copied together and
				// later appear in textBoxKeyword17 and textBoxCommand17.
				Keywords_cache.Keyword[i] = Keywords.Keyword[i];
				Keywords_cache.Command[i] = Keywords.Command[i];
			}

			// The port text boxes read from the cache, which matches Keywords at this point.
			// textBoxRCPortN shows PortKeyword[N-1], so textBoxRCPort3 shows PortKeyword[2].
			textBoxRCPort1.Text = Keywords_cache.PortKeyword[0];
			textBoxRCPort2.Text = Keywords_cache.PortKeyword[1];
			textBoxRCPort3.Text = Keywords_cache.PortKeyword[2];
			textBoxRCPort4.Text = Keywords_cache.PortKeyword[3];

			// Only the values 1 to 4 check a box, and each checks exactly one. With DefaultPort 3,
			// only checkBoxRCPort3 is set. Any other value, such as 0 or 5, matches no case and
			// leaves all four boxes in the state InitializeComponent gave them.
			switch(Keywords_cache.DefaultPort) {
				case 1: checkBoxRCPort1.Checked=true; break;
				case 2: checkBoxRCPort2.Checked=true; break;
				case 3: checkBoxRCPort3.Checked=true; break;
				case 4: checkBoxRCPort4.Checked=true; break;
			}

			// Only the true case is handled here. When KeywordMode is false, neither the check box
			// nor EnableKeywordModeBackup is touched, so both keep the values they had before this
			// point.
			if(ProgramSettings.KeywordMode) {
				// Changing Checked raises CheckedChanged, so any handler attached to this box runs
				// now, during construction, before the remaining controls are filled.
				checkBoxEnableKeywordMode.Checked = true;
				// EnableKeywordModeBackup is set to true only on this path. It records that
				// keyword mode was on when the dialog opened.
				EnableKeywordModeBackup = true;
			}

			// The box is the inverse of the setting: it is checked when OriginalCommandMode is
			// false, and then keyword mode stays locked on, as a click on the box does. When the
			// mode is true the box keeps its designer state.
			if(!ProgramSettings.OriginalCommandMode) {
				checkBoxDisableOriginalCommandMode.Checked = true;
				// This step runs after the keyword-mode step above. So with KeywordMode true and
				// OriginalCommandMode false, the keyword box ends up both checked and disabled.
				// This line changes only Enabled, never Checked.
				checkBoxEnableKeywordMode.Enabled = false;
			}

			// The reset view is applied on every path, before either the enabled or the disabled
			// view. That way both views start from the same base whatever the starting state was.
			// All three calls run before the combo boxes receive their items further down, so they
			// see those boxes without the items added in this constructor.
			FromKeywordSendPortResetView();
			// This flag is read from Keywords directly, as are the port indexes at the end. The
			// constructor makes no copy of either in Keywords_cache.
			if(Keywords.FromKeywordSendPortEnable) {
				FromKeywordSendPortEnabledView();
				// The enable box is checked only on this branch. The disabled branch sets no check
				// box, so there the box keeps its initial state.
				checkBoxFromKeywordSendPortEnable.Checked = true;
			}
			else {
				FromKeywordSendPortDisabledView();
			}

			// The keyword boxes are numbered from 01 and the array from 0, so textBoxKeywordNN
			// shows Keyword[NN-1]. For example, textBoxKeyword17 shows Keyword[16]. Each value
			// comes from the cache filled by the loop above.
			textBoxKeyword01.Text = Keywords_cache.Keyword[0];
			textBoxKeyword02.Text = Keywords_cache.Keyword[1];
			textBoxKeyword03.Text = Keywords_cache.Keyword[2];
			textBoxKeyword04.Text = Keywords_cache.Keyword[3];
			textBoxKeyword05.Text = Keywords_cache.Keyword[4];
			textBoxKeyword06.Text = Keywords_cache.Keyword[5];
			textBoxKeyword07.Text = Keywords_cache.Keyword[6];
			textBoxKeyword08.Text = Keywords_cache.Keyword[7];
			textBoxKeyword09.Text = Keywords_cache.Keyword[8];
			textBoxKeyword10.Text = Keywords_cache.Keyword[9];
			textBoxKeyword11.Text = Keywords_cache.Keyword[10];
			textBoxKeyword12.Text = Keywords_cache.Keyword[11];
			textBoxKeyword13.Text = Keywords_cache.Keyword[12];
			textBoxKeyword14.Text = Keywords_cache.Keyword[13];
			textBoxKeyword15.Text = Keywords_cache.Keyword[14];
			textBoxKeyword16.Text = Keywords_cache.Keyword[15];
			textBoxKeyword17.Text = Keywords_cache.Keyword[16];
			textBoxKeyword18.Text = Keywords_cache.Keyword[17];
			textBoxKeyword19.Text = Keywords_cache.Keyword[18];
			textBoxKeyword20.Text = Keywords_cache.Keyword[19];
			textBoxKeyword21.Text = Keywords_cache.Keyword[20];
			textBoxKeyword22.Text = Keywords_cache.Keyword[21];
			textBoxKeyword23.Text = Keywords_cache.Keyword[22];
			textBoxKeyword24.Text = Keywords_cache.Keyword[23];
			textBoxKeyword25.Text = Keywords_cache.Keyword[24];
			textBoxKeyword26.Text = Keywords_cache.Keyword[25];
			textBoxKeyword27.Text = Keywords_cache.Keyword[26];
			textBoxKeyword28.Text = Keywords_cache.Keyword[27];
			textBoxKeyword29.Text = Keywords_cache.Keyword[28];
			textBoxKeyword30.Text = Keywords_cache.Keyword[29];
			textBoxKeyword31.Text = Keywords_cache.Keyword[30];
			textBoxKeyword32.Text = Keywords_cache.Keyword[31];
			// The same offset of one holds from here on: textBoxKeyword33 shows Keyword[32], the
			// first entry of the second half of the 64 rows.
			textBoxKeyword33.Text = Keywords_cache.Keyword[32];
			textBoxKeyword34.Text = Keywords_cache.Keyword[33];
			textBoxKeyword35.Text = Keywords_cache.Keyword[34];
			textBoxKeyword36.Text = Keywords_cache.Keyword[35];
			textBoxKeyword37.Text = Keywords_cache.Keyword[36];
			textBoxKeyword38.Text = Keywords_cache.Keyword[37];
			textBoxKeyword39.Text = Keywords_cache.Keyword[38];
			textBoxKeyword40.Text = Keywords_cache.Keyword[39];
			textBoxKeyword41.Text = Keywords_cache.Keyword[40];
			textBoxKeyword42.Text = Keywords_cache.Keyword[41];
			textBoxKeyword43.Text = Keywords_cache.Keyword[42];
			textBoxKeyword44.Text = Keywords_cache.Keyword[43];
			textBoxKeyword45.Text = Keywords_cache.Keyword[44];
			textBoxKeyword46.Text = Keywords_cache.Keyword[45];
			textBoxKeyword47.Text = Keywords_cache.Keyword[46];
			textBoxKeyword48.Text = Keywords_cache.Keyword[47];
			textBoxKeyword49.Text = Keywords_cache.Keyword[48];
			textBoxKeyword50.Text = Keywords_cache.Keyword[49];
			textBoxKeyword51.Text = Keywords_cache.Keyword[50];
			textBoxKeyword52.Text = Keywords_cache.Keyword[51];
			textBoxKeyword53.Text = Keywords_cache.Keyword[52];
			textBoxKeyword54.Text = Keywords_cache.Keyword[53];
			textBoxKeyword55.Text = Keywords_cache.Keyword[54];
			textBoxKeyword56.Text = Keywords_cache.Keyword[55];
			textBoxKeyword57.Text = Keywords_cache.Keyword[56];
			textBoxKeyword58.Text = Keywords_cache.Keyword[57];
			textBoxKeyword59.Text = Keywords_cache.Keyword[58];
			textBoxKeyword60.Text = Keywords_cache.Keyword[59];
			textBoxKeyword61.Text = Keywords_cache.Keyword[60];
			textBoxKeyword62.Text = Keywords_cache.Keyword[61];
			textBoxKeyword63.Text = Keywords_cache.Keyword[62];
			// Index 63 is the last element the copy loop filled, so all 64 cached keywords are now
			// on screen.
			textBoxKeyword64.Text = Keywords_cache.Keyword[63];

			// The command boxes follow the same numbering. Row NN shows Command[NN-1] beside
			// Keyword[NN-1]; for example, textBoxCommand05 and textBoxKeyword05 both read index 4.
			textBoxCommand01.Text = Keywords_cache.Command[0];
			textBoxCommand02.Text = Keywords_cache.Command[1];
			textBoxCommand03.Text = Keywords_cache.Command[2];
			textBoxCommand04.Text = Keywords_cache.Command[3];
			textBoxCommand05.Text = Keywords_cache.Command[4];
			textBoxCommand06.Text = Keywords_cache.Command[5];
			textBoxCommand07.Text = Keywords_cache.Command[6];
			textBoxCommand08.Text = Keywords_cache.Command[7];
			textBoxCommand09.Text = Keywords_cache.Command[8];
			textBoxCommand10.Text = Keywords_cache.Command[9];
			textBoxCommand11.Text = Keywords_cache.Command[10];
			textBoxCommand12.Text = Keywords_cache.Command[11];
			textBoxCommand13.Text = Keywords_cache.Command[12];
			textBoxCommand14.Text = Keywords_cache.Command[13];
			textBoxCommand15.Text = Keywords_cache.Command[14];
			textBoxCommand16.Text = Keywords_cache.Command[15];
			textBoxCommand17.Text = Keywords_cache.Command[16];
			textBoxCommand18.Text = Keywords_cache.Command[17];
			textBoxCommand19.Text = Keywords_cache.Command[18];
			textBoxCommand20.Text = Keywords_cache.Command[19];
			textBoxCommand21.Text = Keywords_cache.Command[20];
			textBoxCommand22.Text = Keywords_cache.Command[21];
			textBoxCommand23.Text = Keywords_cache.Command[22];
			textBoxCommand24.Text = Keywords_cache.Command[23];
			textBoxCommand25.Text = Keywords_cache.Command[24];
			textBoxCommand26.Text = Keywords_cache.Command[25];
			textBoxCommand27.Text = Keywords_cache.Command[26];
			textBoxCommand28.Text = Keywords_cache.Command[27];
			textBoxCommand29.Text = Keywords_cache.Command[28];
			textBoxCommand30.Text = Keywords_cache.Command[29];
			textBoxCommand31.Text = Keywords_cache.Command[30];
			// As with the keywords, textBoxCommand32 reads index 31, the last entry of the first
			// half.
			textBoxCommand32.Text = Keywords_cache.Command[31];
			textBoxCommand33.Text = Keywords_cache.Command[32];
			textBoxCommand34.Text = Keywords_cache.Command[33];
			textBoxCommand35.Text = Keywords_cache.Command[34];
			textBoxCommand36.Text = Keywords_cache.Command[35];
			textBoxCommand37.Text = Keywords_cache.Command[36];
			textBoxCommand38.Text = Keywords_cache.Command[37];
			textBoxCommand39.Text = Keywords_cache.Command[38];
			textBoxCommand40.Text = Keywords_cache.Command[39];
			textBoxCommand41.Text = Keywords_cache.Command[40];
			textBoxCommand42.Text = Keywords_cache.Command[41];
			textBoxCommand43.Text = Keywords_cache.Command[42];
			textBoxCommand44.Text = Keywords_cache.Command[43];
			textBoxCommand45.Text = Keywords_cache.Command[44];
			textBoxCommand46.Text = Keywords_cache.Command[45];
			textBoxCommand47.Text = Keywords_cache.Command[46];
			textBoxCommand48.Text = Keywords_cache.Command[47];
			textBoxCommand49.Text = Keywords_cache.Command[48];
			textBoxCommand50.Text = Keywords_cache.Command[49];
			textBoxCommand51.Text = Keywords_cache.Command[50];
			textBoxCommand52.Text = Keywords_cache.Command[51];
			textBoxCommand53.Text = Keywords_cache.Command[52];
			textBoxCommand54.Text = Keywords_cache.Command[53];
			textBoxCommand55.Text = Keywords_cache.Command[54];
			textBoxCommand56.Text = Keywords_cache.Command[55];
			textBoxCommand57.Text = Keywords_cache.Command[56];
			textBoxCommand58.Text = Keywords_cache.Command[57];
			textBoxCommand59.Text = Keywords_cache.Command[58];
			textBoxCommand60.Text = Keywords_cache.Command[59];
			textBoxCommand61.Text = Keywords_cache.Command[60];
			textBoxCommand62.Text = Keywords_cache.Command[61];
			textBoxCommand63.Text = Keywords_cache.Command[62];
			// This fills the last row. The keyword and command text for all 64 rows now comes from
			// Keywords_cache.
			textBoxCommand64.Text = Keywords_cache.Command[63];

			// Each combo box gets five items, and their positions are the values stored in
			// FromKeywordSendPort. Index 0 is the empty string, meaning no port, and indexes 1 to
			// 4 are RC1 to RC4. Items.Add appends to the end, so this mapping holds only if a box
			// has no items before these calls.
			comboBoxPort01.Items.Add("");
			// The label number matches the item index: RC1 is index 1 and RC4 is index 4. This is
			// the same 1-to-4 numbering used by the DefaultPort switch and checkBoxRCPort1 to
			// checkBoxRCPort4.
			comboBoxPort01.Items.Add("RC1(A-黄)");
			comboBoxPort01.Items.Add("RC2(A-黒)");
			comboBoxPort01.Items.Add("RC3(B-黄)");
			comboBoxPort01.Items.Add("RC4(B-黒)");
			// Every combo box repeats the same five items in the same order. Changing the list in
			// one box alone would give that row a different meaning for the same stored index.
			comboBoxPort02.Items.Add("");
			comboBoxPort02.Items.Add("RC1(A-黄)");
			comboBoxPort02.Items.Add("RC2(A-黒)");
			comboBoxPort02.Items.Add("RC3(B-黄)");
			comboBoxPort02.Items.Add("RC4(B-黒)");
			comboBoxPort03.Items.Add("");
			comboBoxPort03.Items.Add("RC1(A-黄)");
			comboBoxPort03.Items.Add("RC2(A-黒)");
			comboBoxPort03.Items.Add("RC3(B-黄)");
			comboBoxPort03.Items.Add("RC4(B-黒)");
			comboBoxPort04.Items.Add("");
			comboBoxPort04.Items.Add("RC1(A-黄)");
			comboBoxPort04.Items.Add("RC2(A-黒)");
			comboBoxPort04.Items.Add("RC3(B-黄)");
			comboBoxPort04.Items.Add("RC4(B-黒)");
			comboBoxPort05.Items.Add("");
			comboBoxPort05.Items.Add("RC1(A-黄)");
			comboBoxPort05.Items.Add("RC2(A-黒)");
			comboBoxPort05.Items.Add("RC3(B-黄)");
			comboBoxPort05.Items.Add("RC4(B-黒)");
			comboBoxPort06.Items.Add("");
			comboBoxPort06.Items.Add("RC1(A-黄)");
			comboBoxPort06.Items.Add("RC2(A-黒)");
			comboBoxPort06.Items.Add("RC3(B-黄)");
			comboBoxPort06.Items.Add("RC4(B-黒)");
			comboBoxPort07.Items.Add("");
			comboBoxPort07.Items.Add("RC1(A-黄)");
			comboBoxPort07.Items.Add("RC2(A-黒)");
			comboBoxPort07.Items.Add("RC3(B-黄)");
			comboBoxPort07.Items.Add("RC4(B-黒)");
			comboBoxPort08.Items.Add("");
			comboBoxPort08.Items.Add("RC1(A-黄)");
			comboBoxPort08.Items.Add("RC2(A-黒)");
			comboBoxPort08.Items.Add("RC3(B-黄)");
			comboBoxPort08.Items.Add("RC4(B-黒)");
			comboBoxPort09.Items.Add("");
			comboBoxPort09.Items.Add("RC1(A-黄)");
			comboBoxPort09.Items.Add("RC2(A-黒)");
			comboBoxPort09.Items.Add("RC3(B-黄)");
			comboBoxPort09.Items.Add("RC4(B-黒)");
			comboBoxPort10.Items.Add("");
			comboBoxPort10.Items.Add("RC1(A-黄)");
			comboBoxPort10.Items.Add("RC2(A-黒)");
			comboBoxPort10.Items.Add("RC3(B-黄)");
			comboBoxPort10.Items.Add("RC4(B-黒)");
			comboBoxPort11.Items.Add("");
			comboBoxPort11.Items.Add("RC1(A-黄)");
			comboBoxPort11.Items.Add("RC2(A-黒)");
			comboBoxPort11.Items.Add("RC3(B-黄)");
			comboBoxPort11.Items.Add("RC4(B-黒)");
			comboBoxPort12.Items.Add("");
			comboBoxPort12.Items.Add("RC1(A-黄)");
			comboBoxPort12.Items.Add("RC2(A-黒)");
			comboBoxPort12.Items.Add("RC3(B-黄)");
			comboBoxPort12.Items.Add("RC4(B-黒)");
			comboBoxPort13.Items.Add("");
			comboBoxPort13.Items.Add("RC1(A-黄)");
			comboBoxPort13.Items.Add("RC2(A-黒)");
			comboBoxPort13.Items.Add("RC3(B-黄)");
			comboBoxPort13.Items.Add("RC4(B-黒)");
			comboBoxPort14.Items.Add("");
			comboBoxPort14.Items.Add("RC1(A-黄)");
			comboBoxPort14.Items.Add("RC2(A-黒)");
			comboBoxPort14.Items.Add("RC3(B-黄)");
			comboBoxPort14.Items.Add("RC4(B-黒)");
			// Rows 15 and onward repeat the identical list; only the combo box number changes.
			comboBoxPort15.Items.Add("");
			comboBoxPort15.Items.Add("RC1(A-黄)");
			comboBoxPort15.Items.Add("RC2(A-黒)");
			comboBoxPort15.Items.Add("RC3(B-黄)");
			comboBoxPort15.Items.Add("RC4(B-黒)");
			comboBoxPort16.Items.Add("");
			comboBoxPort16.Items.Add("RC1(A-黄)");
			comboBoxPort16.Items.Add("RC2(A-黒)");
			comboBoxPort16.Items.Add("RC3(B-黄)");
			comboBoxPort16.Items.Add("RC4(B-黒)");
			comboBoxPort17.Items.Add("");
			comboBoxPort17.Items.Add("RC1(A-黄)");
			comboBoxPort17.Items.Add("RC2(A-黒)");
			comboBoxPort17.Items.Add("RC3(B-黄)");
			comboBoxPort17.Items.Add("RC4(B-黒)");
			comboBoxPort18.Items.Add("");
			comboBoxPort18.Items.Add("RC1(A-黄)");
			comboBoxPort18.Items.Add("RC2(A-黒)");
			comboBoxPort18.Items.Add("RC3(B-黄)");
			comboBoxPort18.Items.Add("RC4(B-黒)");
			comboBoxPort19.Items.Add("");
			comboBoxPort19.Items.Add("RC1(A-黄)");
			comboBoxPort19.Items.Add("RC2(A-黒)");
			comboBoxPort19.Items.Add("RC3(B-黄)");
			comboBoxPort19.Items.Add("RC4(B-黒)");
			comboBoxPort20.Items.Add("");
			comboBoxPort20.Items.Add("RC1(A-黄)");
			comboBoxPort20.Items.Add("RC2(A-黒)");
			comboBoxPort20.Items.Add("RC3(B-黄)");
			comboBoxPort20.Items.Add("RC4(B-黒)");
			comboBoxPort21.Items.Add("");
			comboBoxPort21.Items.Add("RC1(A-黄)");
			comboBoxPort21.Items.Add("RC2(A-黒)");
			comboBoxPort21.Items.Add("RC3(B-黄)");
			comboBoxPort21.Items.Add("RC4(B-黒)");
			comboBoxPort22.Items.Add("");
			comboBoxPort22.Items.Add("RC1(A-黄)");
			comboBoxPort22.Items.Add("RC2(A-黒)");
			comboBoxPort22.Items.Add("RC3(B-黄)");
			comboBoxPort22.Items.Add("RC4(B-黒)");
			comboBoxPort23.Items.Add("");
			comboBoxPort23.Items.Add("RC1(A-黄)");
			comboBoxPort23.Items.Add("RC2(A-黒)");
			comboBoxPort23.Items.Add("RC3(B-黄)");
			comboBoxPort23.Items.Add("RC4(B-黒)");
			comboBoxPort24.Items.Add("");
			comboBoxPort24.Items.Add("RC1(A-黄)");
			comboBoxPort24.Items.Add("RC2(A-黒)");
			comboBoxPort24.Items.Add("RC3(B-黄)");
			comboBoxPort24.Items.Add("RC4(B-黒)");
			comboBoxPort25.Items.Add("");
			comboBoxPort25.Items.Add("RC1(A-黄)");
			comboBoxPort25.Items.Add("RC2(A-黒)");
			comboBoxPort25.Items.Add("RC3(B-黄)");
			comboBoxPort25.Items.Add("RC4(B-黒)");
			comboBoxPort26.Items.Add("");
			comboBoxPort26.Items.Add("RC1(A-黄)");
			comboBoxPort26.Items.Add("RC2(A-黒)");
			comboBoxPort26.Items.Add("RC3(B-黄)");
			comboBoxPort26.Items.Add("RC4(B-黒)");
			comboBoxPort27.Items.Add("");
			comboBoxPort27.Items.Add("RC1(A-黄)");
			comboBoxPort27.Items.Add("RC2(A-黒)");
			comboBoxPort27.Items.Add("RC3(B-黄)");
			comboBoxPort27.Items.Add("RC4(B-黒)");
			comboBoxPort28.Items.Add("");
			comboBoxPort28.Items.Add("RC1(A-黄)");
			comboBoxPort28.Items.Add("RC2(A-黒)");
			comboBoxPort28.Items.Add("RC3(B-黄)");
			comboBoxPort28.Items.Add("RC4(B-黒)");
			comboBoxPort29.Items.Add("");
			comboBoxPort29.Items.Add("RC1(A-黄)");
			comboBoxPort29.Items.Add("RC2(A-黒)");
			comboBoxPort29.Items.Add("RC3(B-黄)");
			comboBoxPort29.Items.Add("RC4(B-黒)");
			comboBoxPort30.Items.Add("");
			comboBoxPort30.Items.Add("RC1(A-黄)");
			comboBoxPort30.Items.Add("RC2(A-黒)");
			comboBoxPort30.Items.Add("RC3(B-黄)");
			comboBoxPort30.Items.Add("RC4(B-黒)");
			comboBoxPort31.Items.Add("");
			comboBoxPort31.Items.Add("RC1(A-黄)");
			comboBoxPort31.Items.Add("RC2(A-黒)");
			comboBoxPort31.Items.Add("RC3(B-黄)");
			comboBoxPort31.Items.Add("RC4(B-黒)");
			comboBoxPort32.Items.Add("");
			comboBoxPort32.Items.Add("RC1(A-黄)");
			comboBoxPort32.Items.Add("RC2(A-黒)");
			comboBoxPort32.Items.Add("RC3(B-黄)");
			comboBoxPort32.Items.Add("RC4(B-黒)");
			// From row 33 to the end, the lists again match those of rows 1 to 32 item for item.
			comboBoxPort33.Items.Add("");
			comboBoxPort33.Items.Add("RC1(A-黄)");
			comboBoxPort33.Items.Add("RC2(A-黒)");
			comboBoxPort33.Items.Add("RC3(B-黄)");
			comboBoxPort33.Items.Add("RC4(B-黒)");
			comboBoxPort34.Items.Add("");
			comboBoxPort34.Items.Add("RC1(A-黄)");
			comboBoxPort34.Items.Add("RC2(A-黒)");
			comboBoxPort34.Items.Add("RC3(B-黄)");
			comboBoxPort34.Items.Add("RC4(B-黒)");
			comboBoxPort35.Items.Add("");
			comboBoxPort35.Items.Add("RC1(A-黄)");
			comboBoxPort35.Items.Add("RC2(A-黒)");
			comboBoxPort35.Items.Add("RC3(B-黄)");
			comboBoxPort35.Items.Add("RC4(B-黒)");
			comboBoxPort36.Items.Add("");
			comboBoxPort36.Items.Add("RC1(A-黄)");
			comboBoxPort36.Items.Add("RC2(A-黒)");
			comboBoxPort36.Items.Add("RC3(B-黄)");
			comboBoxPort36.Items.Add("RC4(B-黒)");
			comboBoxPort37.Items.Add("");
			comboBoxPort37.Items.Add("RC1(A-黄)");
			comboBoxPort37.Items.Add("RC2(A-黒)");
			comboBoxPort37.Items.Add("RC3(B-黄)");
			comboBoxPort37.Items.Add("RC4(B-黒)");
			comboBoxPort38.Items.Add("");
			comboBoxPort38.Items.Add("RC1(A-黄)");
			comboBoxPort38.Items.Add("RC2(A-黒)");
			comboBoxPort38.Items.Add("RC3(B-黄)");
			comboBoxPort38.Items.Add("RC4(B-黒)");
			comboBoxPort39.Items.Add("");
			comboBoxPort39.Items.Add("RC1(A-黄)");
			comboBoxPort39.Items.Add("RC2(A-黒)");
			comboBoxPort39.Items.Add("RC3(B-黄)");
			comboBoxPort39.Items.Add("RC4(B-黒)");
			comboBoxPort40.Items.Add("");
			comboBoxPort40.Items.Add("RC1(A-黄)");
			comboBoxPort40.Items.Add("RC2(A-黒)");
			comboBoxPort40.Items.Add("RC3(B-黄)");
			comboBoxPort40.Items.Add("RC4(B-黒)");
			comboBoxPort41.Items.Add("");
			comboBoxPort41.Items.Add("RC1(A-黄)");
			comboBoxPort41.Items.Add("RC2(A-黒)");
			comboBoxPort41.Items.Add("RC3(B-黄)");
			comboBoxPort41.Items.Add("RC4(B-黒)");
			comboBoxPort42.Items.Add("");
			comboBoxPort42.Items.Add("RC1(A-黄)");
			comboBoxPort42.Items.Add("RC2(A-黒)");
			comboBoxPort42.Items.Add("RC3(B-黄)");
			comboBoxPort42.Items.Add("RC4(B-黒)");
			comboBoxPort43.Items.Add("");
			comboBoxPort43.Items.Add("RC1(A-黄)");
			comboBoxPort43.Items.Add("RC2(A-黒)");
			comboBoxPort43.Items.Add("RC3(B-黄)");
			comboBoxPort43.Items.Add("RC4(B-黒)");
			comboBoxPort44.Items.Add("");
			comboBoxPort44.Items.Add("RC1(A-黄)");
			comboBoxPort44.Items.Add("RC2(A-黒)");
			comboBoxPort44.Items.Add("RC3(B-黄)");
			comboBoxPort44.Items.Add("RC4(B-黒)");
			comboBoxPort45.Items.Add("");
			comboBoxPort45.Items.Add("RC1(A-黄)");
			comboBoxPort45.Items.Add("RC2(A-黒)");
			comboBoxPort45.Items.Add("RC3(B-黄)");
			comboBoxPort45.Items.Add("RC4(B-黒)");
			comboBoxPort46.Items.Add("");
			comboBoxPort46.Items.Add("RC1(A-黄)");
			comboBoxPort46.Items.Add("RC2(A-黒)");
			comboBoxPort46.Items.Add("RC3(B-黄)");
			comboBoxPort46.Items.Add("RC4(B-黒)");
			comboBoxPort47.Items.Add("");
			comboBoxPort47.Items.Add("RC1(A-黄)");
			comboBoxPort47.Items.Add("RC2(A-黒)");
			comboBoxPort47.Items.Add("RC3(B-黄)");
			comboBoxPort47.Items.Add("RC4(B-黒)");
			comboBoxPort48.Items.Add("");
			comboBoxPort48.Items.Add("RC1(A-黄)");
			comboBoxPort48.Items.Add("RC2(A-黒)");
			comboBoxPort48.Items.Add("RC3(B-黄)");
			comboBoxPort48.Items.Add("RC4(B-黒)");
			comboBoxPort49.Items.Add("");
			comboBoxPort49.Items.Add("RC1(A-黄)");
			comboBoxPort49.Items.Add("RC2(A-黒)");
			comboBoxPort49.Items.Add("RC3(B-黄)");
			comboBoxPort49.Items.Add("RC4(B-黒)");
			comboBoxPort50.Items.Add("");
			comboBoxPort50.Items.Add("RC1(A-黄)");
			comboBoxPort50.Items.Add("RC2(A-黒)");
			comboBoxPort50.Items.Add("RC3(B-黄)");
			comboBoxPort50.Items.Add("RC4(B-黒)");
			comboBoxPort51.Items.Add("");
			comboBoxPort51.Items.Add("RC1(A-黄)");
			comboBoxPort51.Items.Add("RC2(A-黒)");
			comboBoxPort51.Items.Add("RC3(B-黄)");
			comboBoxPort51.Items.Add("RC4(B-黒)");
			comboBoxPort52.Items.Add("");
			comboBoxPort52.Items.Add("RC1(A-黄)");
			comboBoxPort52.Items.Add("RC2(A-黒)");
			comboBoxPort52.Items.Add("RC3(B-黄)");
			comboBoxPort52.Items.Add("RC4(B-黒)");
			comboBoxPort53.Items.Add("");
			comboBoxPort53.Items.Add("RC1(A-黄)");
			comboBoxPort53.Items.Add("RC2(A-黒)");
			comboBoxPort53.Items.Add("RC3(B-黄)");
			comboBoxPort53.Items.Add("RC4(B-黒)");
			comboBoxPort54.Items.Add("");
			comboBoxPort54.Items.Add("RC1(A-黄)");
			comboBoxPort54.Items.Add("RC2(A-黒)");
			comboBoxPort54.Items.Add("RC3(B-黄)");
			comboBoxPort54.Items.Add("RC4(B-黒)");
			comboBoxPort55.Items.Add("");
			comboBoxPort55.Items.Add("RC1(A-黄)");
			comboBoxPort55.Items.Add("RC2(A-黒)");
			comboBoxPort55.Items.Add("RC3(B-黄)");
			comboBoxPort55.Items.Add("RC4(B-黒)");
			comboBoxPort56.Items.Add("");
			comboBoxPort56.Items.Add("RC1(A-黄)");
			comboBoxPort56.Items.Add("RC2(A-黒)");
			comboBoxPort56.Items.Add("RC3(B-黄)");
			comboBoxPort56.Items.Add("RC4(B-黒)");
			comboBoxPort57.Items.Add("");
			comboBoxPort57.Items.Add("RC1(A-黄)");
			comboBoxPort57.Items.Add("RC2(A-黒)");
			comboBoxPort57.Items.Add("RC3(B-黄)");
			comboBoxPort57.Items.Add("RC4(B-黒)");
			comboBoxPort58.Items.Add("");
			comboBoxPort58.Items.Add("RC1(A-黄)");
			comboBoxPort58.Items.Add("RC2(A-黒)");
			comboBoxPort58.Items.Add("RC3(B-黄)");
			comboBoxPort58.Items.Add("RC4(B-黒)");
			comboBoxPort59.Items.Add("");
			comboBoxPort59.Items.Add("RC1(A-黄)");
			comboBoxPort59.Items.Add("RC2(A-黒)");
			comboBoxPort59.Items.Add("RC3(B-黄)");
			comboBoxPort59.Items.Add("RC4(B-黒)");
			comboBoxPort60.Items.Add("");
			comboBoxPort60.Items.Add("RC1(A-黄)");
			comboBoxPort60.Items.Add("RC2(A-黒)");
			comboBoxPort60.Items.Add("RC3(B-黄)");
			comboBoxPort60.Items.Add("RC4(B-黒)");
			comboBoxPort61.Items.Add("");
			comboBoxPort61.Items.Add("RC1(A-黄)");
			comboBoxPort61.Items.Add("RC2(A-黒)");
			comboBoxPort61.Items.Add("RC3(B-黄)");
			comboBoxPort61.Items.Add("RC4(B-黒)");
			comboBoxPort62.Items.Add("");
			comboBoxPort62.Items.Add("RC1(A-黄)");
			comboBoxPort62.Items.Add("RC2(A-黒)");
			comboBoxPort62.Items.Add("RC3(B-黄)");
			comboBoxPort62.Items.Add("RC4(B-黒)");
			comboBoxPort63.Items.Add("");
			comboBoxPort63.Items.Add("RC1(A-黄)");
			comboBoxPort63.Items.Add("RC2(A-黒)");
			comboBoxPort63.Items.Add("RC3(B-黄)");
			comboBoxPort63.Items.Add("RC4(B-黒)");
			// Row 64's list is added last, so every box is filled before any SelectedIndex is set
			// below.
			comboBoxPort64.Items.Add("");
			comboBoxPort64.Items.Add("RC1(A-黄)");
			comboBoxPort64.Items.Add("RC2(A-黒)");
			comboBoxPort64.Items.Add("RC3(B-黄)");
			comboBoxPort64.Items.Add("RC4(B-黒)");

			// SelectedIndex is set only after the items exist. An index outside -1 to Count-1
			// throws ArgumentOutOfRangeException, so each stored value must be 0 to 4, or -1 for
			// no selection. For example, a stored 2 selects the RC2 item and a stored 0 selects
			// the blank item. A change of index also raises SelectedIndexChanged for any attached
			// handler.
			comboBoxPort01.SelectedIndex = Keywords.FromKeywordSendPort[0];
			// comboBoxPortNN reads FromKeywordSendPort[NN-1], the same row index as
			// textBoxKeywordNN and textBoxCommandNN. So comboBoxPort02 reads index 1 and sits in
			// the row showing Keyword[1].
			comboBoxPort02.SelectedIndex = Keywords.FromKeywordSendPort[1];
			comboBoxPort03.SelectedIndex = Keywords.FromKeywordSendPort[2];
			comboBoxPort04.SelectedIndex = Keywords.FromKeywordSendPort[3];
			comboBoxPort05.SelectedIndex = Keywords.FromKeywordSendPort[4];
			comboBoxPort06.SelectedIndex = Keywords.FromKeywordSendPort[5];
			comboBoxPort07.SelectedIndex = Keywords.FromKeywordSendPort[6];
			comboBoxPort08.SelectedIndex = Keywords.FromKeywordSendPort[7];
			comboBoxPort09.SelectedIndex = Keywords.FromKeywordSendPort[8];
			comboBoxPort10.SelectedIndex = Keywords.FromKeywordSendPort[9];
			comboBoxPort11.SelectedIndex = Keywords.FromKeywordSendPort[10];
			comboBoxPort12.SelectedIndex = Keywords.FromKeywordSendPort[11];
			comboBoxPort13.SelectedIndex = Keywords.FromKeywordSendPort[12];
			comboBoxPort14.SelectedIndex = Keywords.FromKeywordSendPort[13];
			comboBoxPort15.SelectedIndex = Keywords.FromKeywordSendPort[14];
			comboBoxPort16.SelectedIndex = Keywords.FromKeywordSendPort[15];
			comboBoxPort17.SelectedIndex = Keywords.FromKeywordSendPort[16];
			comboBoxPort18.SelectedIndex = Keywords.FromKeywordSendPort[17];
			comboBoxPort19.SelectedIndex = Keywords.FromKeywordSendPort[18];
			comboBoxPort20.SelectedIndex = Keywords.FromKeywordSendPort[19];
			comboBoxPort21.SelectedIndex = Keywords.FromKeywordSendPort[20];
			comboBoxPort22.SelectedIndex = Keywords.FromKeywordSendPort[21];
			comboBoxPort23.SelectedIndex = Keywords.FromKeywordSendPort[22];
			comboBoxPort24.SelectedIndex = Keywords.FromKeywordSendPort[23];
			comboBoxPort25.SelectedIndex = Keywords.FromKeywordSendPort[24];
			comboBoxPort26.SelectedIndex = Keywords.FromKeywordSendPort[25];
			comboBoxPort27.SelectedIndex = Keywords.FromKeywordSendPort[26];
			comboBoxPort28.SelectedIndex = Keywords.FromKeywordSendPort[27];
			comboBoxPort29.SelectedIndex = Keywords.FromKeywordSendPort[28];
			comboBoxPort30.SelectedIndex = Keywords.FromKeywordSendPort[29];
			comboBoxPort31.SelectedIndex = Keywords.FromKeywordSendPort[30];
			// Unlike the keywords, these indexes are not copied into Keywords_cache. This
			// constructor places them only in the combo boxes.
			comboBoxPort32.SelectedIndex = Keywords.FromKeywordSendPort[31];
			comboBoxPort33.SelectedIndex = Keywords.FromKeywordSendPort[32];
			comboBoxPort34.SelectedIndex = Keywords.FromKeywordSendPort[33];
			comboBoxPort35.SelectedIndex = Keywords.FromKeywordSendPort[34];
			comboBoxPort36.SelectedIndex = Keywords.FromKeywordSendPort[35];
			comboBoxPort37.SelectedIndex = Keywords.FromKeywordSendPort[36];
			comboBoxPort38.SelectedIndex = Keywords.FromKeywordSendPort[37];
			comboBoxPort39.SelectedIndex = Keywords.FromKeywordSendPort[38];
			comboBoxPort40.SelectedIndex = Keywords.FromKeywordSendPort[39];
			comboBoxPort41.SelectedIndex = Keywords.FromKeywordSendPort[40];
			comboBoxPort42.SelectedIndex = Keywords.FromKeywordSendPort[41];
			comboBoxPort43.SelectedIndex = Keywords.FromKeywordSendPort[42];
			comboBoxPort44.SelectedIndex = Keywords.FromKeywordSendPort[43];
			comboBoxPort45.SelectedIndex = Keywords.FromKeywordSendPort[44];
			comboBoxPort46.SelectedIndex = Keywords.FromKeywordSendPort[45];
			comboBoxPort47.SelectedIndex = Keywords.FromKeywordSendPort[46];
			comboBoxPort48.SelectedIndex = Keywords.FromKeywordSendPort[47];
			comboBoxPort49.SelectedIndex = Keywords.FromKeywordSendPort[48];
			comboBoxPort50.SelectedIndex = Keywords.FromKeywordSendPort[49];
			comboBoxPort51.SelectedIndex = Keywords.FromKeywordSendPort[50];
			comboBoxPort52.SelectedIndex = Keywords.FromKeywordSendPort[51];
			comboBoxPort53.SelectedIndex = Keywords.FromKeywordSendPort[52];
			comboBoxPort54.SelectedIndex = Keywords.FromKeywordSendPort[53];
			comboBoxPort55.SelectedIndex = Keywords.FromKeywordSendPort[54];
			comboBoxPort56.SelectedIndex = Keywords.FromKeywordSendPort[55];
			comboBoxPort57.SelectedIndex = Keywords.FromKeywordSendPort[56];
			comboBoxPort58.SelectedIndex = Keywords.FromKeywordSendPort[57];
			comboBoxPort59.SelectedIndex = Keywords.FromKeywordSendPort[58];
			comboBoxPort60.SelectedIndex = Keywords.FromKeywordSendPort[59];
			comboBoxPort61.SelectedIndex = Keywords.FromKeywordSendPort[60];
			comboBoxPort62.SelectedIndex = Keywords.FromKeywordSendPort[61];
			comboBoxPort63.SelectedIndex = Keywords.FromKeywordSendPort[62];
			// FromKeywordSendPort needs at least 64 elements. Index 63 fills the last row, after
			// which every row's keyword, command and port are shown.
			comboBoxPort64.SelectedIndex = Keywords.FromKeywordSendPort[63];

		}
	}
}
