/*
 * Plain data for one launcher tile: an integer Key that the click handler switches on, a display
 * title and an image path.
 */
namespace VALSANO.Datapoint.WPFUI
{
    public class AppItem
    {
        public AppItem(int key, string title, string imagePath)
        {
            Title = title;
            ImagePath = imagePath;
            Key = key;
        }

        public int Key { get; set; }
        public string Title { get; set; }
        public string ImagePath { get; set; }
    }
}
