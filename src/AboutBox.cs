/*
 * Builds a fixed-size About dialog. The window title, product label and version label are filled
 * when it is created, from the executing assembly's product attribute and assembly version.
 */
using System.Reflection;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// バージョン情報ダイアログ（アセンブリ属性から製品名とバージョンを表示する）
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox()
        {
            // The labels set below exist only after InitializeComponent has run, so it must come
            // first.
            InitializeComponent();
            //フォーム関係の設定　ウィンドウサイズ固定、最大化、最少化ボタンを非表示
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyProductAttribute product = (AssemblyProductAttribute)assembly.GetCustomAttribute(typeof(AssemblyProductAttribute));

            this.Text = product.Product + "について";
            this.labelProductName.Text = product.Product;
            this.labelVersion.Text = "バージョン " + assembly.GetName().Version.ToString();
        }
    }
}
