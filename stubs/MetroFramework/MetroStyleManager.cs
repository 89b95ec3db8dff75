// Stand-in for the MetroFramework UI library (not served by any registry): the style manager keeps
// the owner form's colour style and theme; the designers cast it to ISupportInitialize.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Components
{
    /// <summary>
    /// Applies the theme to its owner once the designer has finished initialising it.
    /// </summary>
    public class MetroStyleManager : Component, ISupportInitialize
    {
        public MetroStyleManager(IContainer container)
        {
            container.Add(this);
        }

        public Form Owner { get; set; }

        public MetroColorStyle Style { get; set; }

        public MetroThemeStyle Theme { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (Owner != null && Theme == MetroThemeStyle.Dark)
            {
                Owner.BackColor = Color.FromArgb(17, 17, 17);
                Owner.ForeColor = Color.White;
            }
        }
    }
}
