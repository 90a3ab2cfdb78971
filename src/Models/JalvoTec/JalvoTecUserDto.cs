/*
 * A user's username, first name and last name, with a list of user group entries.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.JalvoTec
{
    public class JalvoTecUserDto
    {
        public string Username { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public List<JalvoTecUserGroupDto> UserGroupDtos { get; set; }
    }
}
