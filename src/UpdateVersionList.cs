using System.Collections.Generic;

namespace Syromex.LiveUpdate
{
    public class UpdateVersionList : System.Collections.Generic.List<UpdateVersionItem>
    {
        public UpdateVersionList()
        {
        }
    }

}
