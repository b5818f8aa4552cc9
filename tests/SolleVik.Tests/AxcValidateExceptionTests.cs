/*
 * Checks that the full AxcValidateException constructor stores the error id, the system-error flag
 * and the inner exception, while the message-and-inner constructor leaves them 0 and false.
 */
using System;
using SolleVik;
using Xunit;

public class AxcValidateExceptionTests {
    [Fact]
    public void FullConstructorsSetTheFieldsAndOthersLeaveThemDefault() {
        var inner = new InvalidOperationException("inner");
        var full = new AxcValidateException("bad", 7, default(ValidateFuntions), true, inner);
        Assert.Equal(7, full.ErrorId);
        Assert.True(full.IsSystemError);
        Assert.Same(inner, full.InnerException);
        var plain = new AxcValidateException("bad", inner);
        Assert.Equal(0, plain.ErrorId);
        Assert.False(plain.IsSystemError);
    }
}
