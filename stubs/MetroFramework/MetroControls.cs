// Stand-in for the MetroFramework UI library (not served by any registry): each Metro control is
// the matching standard Windows Forms control with the extra style properties the designers set.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
    }

    public class MetroTextBox : TextBox
    {
    }

    public class MetroCheckBox : CheckBox
    {
    }

    /// <summary>
    /// A pick-only list, as the Metro combo box is.
    /// </summary>
    public class MetroComboBox : ComboBox
    {
        public MetroComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public MetroThemeStyle Theme { get; set; }
    }

    /// <summary>
    /// A label whose size and weight pick its font.
    /// </summary>
    public class MetroLabel : Label
    {
        MetroLabelSize fontSize = MetroLabelSize.Medium;
        MetroLabelWeight fontWeight = MetroLabelWeight.Light;

        public MetroLabelSize FontSize
        {
            get { return fontSize; }
            set { fontSize = value; UpdateFont(); }
        }

        public MetroLabelWeight FontWeight
        {
            get { return fontWeight; }
            set { fontWeight = value; UpdateFont(); }
        }

        void UpdateFont()
        {
            Font = new Font(Font.FontFamily, fontSize == MetroLabelSize.Tall ? 14f : 10f,
                fontWeight == MetroLabelWeight.Bold ? FontStyle.Bold : FontStyle.Regular);
        }
    }

    public class MetroTabControl : TabControl
    {
        MetroTabControlWeight fontWeight = MetroTabControlWeight.Light;

        public MetroTabControlWeight FontWeight
        {
            get { return fontWeight; }
            set
            {
                fontWeight = value;
                Font = new Font(Font, value == MetroTabControlWeight.Bold ? FontStyle.Bold : FontStyle.Regular);
            }
        }

        public MetroThemeStyle Theme { get; set; }

        public bool UseStyleColors { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }

        public bool VerticalScrollbarBarColor { get; set; }
    }
}
