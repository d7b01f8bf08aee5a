/*
 * Login reply shape whose Success member holds the user's id, user name, name, email and token.
 */
namespace Peltafen.Compliance.ChoModule.SearchEngines
{
    public class CHOLoginResponse
    {
        public CHOLoginInfo Success { set; get; }
    }

    public class CHOLoginInfo
    {
        public int Id { set; get; }
        public string Usuario { set; get; }
        public string Name { set; get; }
        public string Email { set; get; }
        public string Token { set; get; }
    }

}
