// Stand-in for the MetroFramework UI library (not served by any registry): the style enums that
// the designer files name.
namespace MetroFramework
{
    /// <summary>
    /// Accent colour a style manager applies.
    /// </summary>
    public enum MetroColorStyle
    {
        Green,
        Lime
    }

    /// <summary>
    /// Light or dark colour scheme.
    /// </summary>
    public enum MetroThemeStyle
    {
        Light,
        Dark
    }

    /// <summary>
    /// Label text size.
    /// </summary>
    public enum MetroLabelSize
    {
        Medium,
        Tall
    }

    /// <summary>
    /// Label text weight.
    /// </summary>
    public enum MetroLabelWeight
    {
        Light,
        Bold
    }

    /// <summary>
    /// Tab caption weight.
    /// </summary>
    public enum MetroTabControlWeight
    {
        Light,
        Regular,
        Bold
    }
}
