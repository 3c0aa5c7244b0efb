/*
 * Plain pair of an id and a description for one chat choice.
 */
namespace Obdeno
{
    public class ChatSelection
    {
        public string Id { get; set; }
        public string Desc { get; set; }
    }
}
