/*
 * Logs the base class's clerk in through LoginClientCore.Instance. On success the manager, the
 * client and CommonUser.CurrentUser all report that user. A bad password or an unknown name throws
 * a LoginException of the matching type and leaves no one logged in.
 */
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests;

/// <summary>Logging in through LoginClientCore and the model's own LoginManager.</summary>
public class LoginTests : ModelTestBase
{
    public LoginTests()
    {
        // The stored password is the encrypted form. The current user is cleared so that each test
        // sees only what Login sets.
        User.Password = LoginClientCore.EncryptPassword("secret");
        CommonUser.CurrentUser = null;
    }

    [Fact]
    public void TheEmployeeWithThatNameAndPasswordBecomesTheCurrentUser()
    {
        // The padded " secret " still matches, so the password is trimmed before it is encrypted
        // and compared.
        LoginClientCore.Instance.Login(Pm, "clerk", " secret ", "");

        Assert.True(Pm.IsLoggedIn && LoginClientCore.Instance.HaveLoggedIn);
        Assert.Same(User, LoginClientCore.Instance.LoggedInUser);
        Assert.Same(User, CommonUser.CurrentUser);
        AppIdentity identity = Assert.IsType<AppIdentity>(User.Principal.Identity);
        Assert.Equal(("clerk", User.EmployeeId, true), (identity.Name, identity.UserId, identity.IsAuthenticated));
    }

    [Theory]
    [InlineData("clerk", "wrong", LoginExceptionType.InvalidPassword)]
    [InlineData("nobody", "secret", LoginExceptionType.InvalidUserName)]
    public void AWrongPasswordOrUnknownUserFailsAndLogsOut(string pUser, string pPassword, LoginExceptionType pType)
    {
        LoginException error = Assert.Throws<LoginException>(() => LoginClientCore.Instance.Login(Pm, pUser, pPassword, ""));

        Assert.Equal(pType, error.ExceptionType);
        Assert.False(Pm.IsLoggedIn);
        Assert.Null(CommonUser.CurrentUser);
    }
}
