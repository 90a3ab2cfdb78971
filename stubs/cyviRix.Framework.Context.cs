// Stand-in for the vendor's cyviRix.Framework types in namespace cyviRix.Framework.Context, which can't be had here.
// CurrentUserDto holds the signed-in user's login and id, as CurrentUser.LoggedInUser sets them.

namespace cyviRix.Framework.Context
{
    public class CurrentUserDto
    {
        public string Login { get; set; }
        public System.Guid UserUid { get; set; }
    }
}
