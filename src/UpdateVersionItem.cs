/*
 * Declares an empty version item class whose constructor does nothing.
 */
namespace Syromex.LiveUpdate
{
    public class UpdateVersionItem
    {
        public UpdateVersionItem()
        {
        }
    }
}
