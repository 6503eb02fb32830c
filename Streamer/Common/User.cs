using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Streamer.Common
{   
    public class User
    {
        public string Name { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        public IEnumerable<string> Claims { get; set; }
        public string Token { get; set; }

        public User()
        {

        }

    }




}
