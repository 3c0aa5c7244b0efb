namespace Obdeno
{
    /// <summary>
    /// A page whose content is built by its XAML or its code-behind, with no navigation bar of its
    /// own.
    /// </summary>
    public class XamlContentPage : PageBase
    {
        /// <summary>
        /// Whether the user may go back by swiping from the edge (iOS); pages that must not be left
        /// that way turn it off.
        /// </summary>
        public bool HasSwipeBack { get; set; } = true;
    }
}
