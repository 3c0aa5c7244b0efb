// Stands in for PortableRest's ContentTypes enum (PortableRest is not served here): the body formats
// that the app's HttpHelper asks for.
namespace PortableRest
{
    public enum ContentTypes
    {
        Json,
        Xml
    }
}
