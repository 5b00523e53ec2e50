/*
 * Looks up the error entry for ErrorMessages.QueryFailed and checks its code, name, message text
 * and empty description, then checks that an unregistered code gives null. Each GetErrorMessage
 * call must return a fresh copy, so changing one result never reaches the registry.
 */
using Protocol;
using Xunit;

public class ErrorMessagesTests
{
    [Fact]
    public void GetErrorMessageReturnsACopyOfTheRegisteredEntry()
    {
        ErrorMessage entry = ErrorMessages.GetErrorMessage(ErrorMessages.QueryFailed);
        Assert.Equal(ErrorMessages.QueryFailed, entry.ErrCode.Value);
        Assert.Equal("QueryFailed", entry.ErrName.Value);
        Assert.Equal("查询失败", entry.ErrMsg.Value);
        Assert.Equal("", entry.ErrDescr.Value);

        // Changing the copy, even setting its code field to null, must leave a later lookup with
        // the original text and code.
        entry.ErrMsg = "changed";
        entry.ErrCode = null;
        ErrorMessage again = ErrorMessages.GetErrorMessage(ErrorMessages.QueryFailed);
        Assert.Equal("查询失败", again.ErrMsg.Value);
        Assert.Equal(ErrorMessages.QueryFailed, again.ErrCode.Value);
    }

    [Fact]
    public void GetErrorMessageGivesNullForACodeThatIsNotRegistered()
    {
        Assert.Null(ErrorMessages.GetErrorMessage(10006));
    }
}
