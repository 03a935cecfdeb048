/*
 * A carousel item with a name string and an image path string.
 */
namespace Layout.Carousel
{
    public class Person
    {
        public string Name { get; set; }

        public string Image { get; set; }
    }
}
