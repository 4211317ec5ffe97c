using System.Reflection;
using System.Windows.Forms;

namespace LabelMaker
{
    // バージョン情報画面
    partial class AboutBox : Form
    {
        public AboutBox()
        {
            // Has to come first, because the labels assigned below are created here.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = "バージョン情報 " + assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            this.labelProductName.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            this.labelVersion.Text = "バージョン " + assembly.GetName().Version.ToString();
            this.labelCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
        }
    }
}
