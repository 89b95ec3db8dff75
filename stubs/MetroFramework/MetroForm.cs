// Stand-in for the MetroFramework UI library (not served by any registry): MetroForm is a plain
// Windows Forms form.
namespace MetroFramework.Forms
{
    /// <summary>
    /// Base window of every dialog; a standard Form underneath.
    /// </summary>
    public class MetroForm : System.Windows.Forms.Form
    {
    }
}
