/*
 * Fills the about dialog's title, version and description labels from the assembly's attributes.
 * The labels are created by InitializeComponent, so that call must come first.
 */
using System.Reflection;
using System.Windows.Forms;

namespace bomberman2passgen
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            //Show what the build file says of the program
            Assembly assembly = typeof(AboutBox1).Assembly;
            labelTitle.Text = assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            labelVersion.Text = "Version " + assembly.GetName().Version;
            labelDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
        }
    }
}
