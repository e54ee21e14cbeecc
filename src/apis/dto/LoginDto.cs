/*
 * Holds the access token returned by login and registration replies.
 */
namespace beautify.apis.dto
{
    class LoginDto
    {
        public string AccessToken { get; set; }
    }
}
