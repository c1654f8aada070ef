/// <summary>
/// Extends ProfileBase without adding members, so profile access uses only inherited behavior.
/// </summary>
public class ProfileCommon : System.Web.Profile.ProfileBase
{
}
