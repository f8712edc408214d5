/*
 * Pins XtError's success test: id 0 means success, and the other ids tried, 200001 and -1, mean
 * failure, with op_LogicalNot giving the opposite answer in each case. setErrorId changes the
 * outcome in place, and the default constructor gives id 0 with a null message.
 */
using NetApi;
using Xunit;

namespace NetApi.Tests
{
    public class XtErrorTests
    {
        [Fact]
        public void ErrorReportsFailureUntilItsIdIsCleared()
        {
            var error = new XtError((int)EErrorType.XT_ERROR_NOT_LOGINED, "not logged in");

            Assert.False(error.isSuccess());
            Assert.Equal(200001, error.errorID());
            Assert.Equal("not logged in", error.errorMsg());
            Assert.True(error.op_LogicalNot());

            error.setErrorId(0);
            Assert.True(error.isSuccess());
            Assert.False(error.op_LogicalNot());
        }

        [Fact]
        public void OnlyZeroIsSuccess()
        {
            var negative = new XtError(-1);
            Assert.False(negative.isSuccess());
            Assert.True(negative.op_LogicalNot());

            var fresh = new XtError();
            Assert.True(fresh.isSuccess());
            Assert.Null(fresh.errorMsg());
        }
    }
}
