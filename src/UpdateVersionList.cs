/*
 * Names a list type for UpdateVersionItem entries that adds nothing to List.
 */
using System.Collections.Generic;

namespace Syromex.LiveUpdate
{
    public class UpdateVersionList : List<UpdateVersionItem>
    {
        public UpdateVersionList()
        {
        }
    }

}
