using System.Collections.Generic;
using System.Drawing;
using AutoclickerV2.Properties;

namespace AutoclickerV2
{
    public static  class userList
    {
        /// <summary>
        /// Builds a new map on every call. Keys are case-sensitive, and both Test entries use the
        /// ADMIN image.
        /// </summary>
        public static Dictionary<string, Image> GetUserImageMap()
        {
            return new Dictionary<string, Image>
    {
        { "ADMIN", Resources.ADMIN },
        { "Fennotro", Resources.Fennotro },
        {"Test", Resources.ADMIN },
        {"Test 2", Resources.ADMIN }
    };
        }



    }
}
