/*
 * Wraps a data item of any type T with string ID, name, icon and style values kept beside it.
 */
namespace LandeDor.Domain
{
    public class ListViewItem<T>
    {
        public string ID { get; set; }
        public string Name { get; set; }    
        public string Icon { get; set; }
        public string Style { get; set; }
        public T DataItem { get; set; }
    }
}
