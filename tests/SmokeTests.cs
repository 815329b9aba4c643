using Xunit;

namespace Tests;

public class SmokeTests
{
    [Fact]
    public void Builds() => Assert.True(true);
}
