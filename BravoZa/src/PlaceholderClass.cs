/*
 * Declares an empty public class whose constructor does nothing.
 */
namespace BravoZa
{
    public class PlaceholderClass
    {
        public PlaceholderClass()
        {
        }
    }
}
