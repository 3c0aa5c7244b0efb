namespace Obdeno
{
    /// <summary>
    /// The brand's store locator, a web page whose address is the "storelocator" link of the
    /// static configuration.
    /// </summary>
    public class StoreLocatorPage : WebViewPage
    {
        public StoreLocatorPage()
            : base(AppContainer.Resolve<StaticConfigurationManager>().GetLink(StaticConfigurationManager.LINK_ID_STORE_LOCATOR), null)
        {
        }
    }
}
