/*
 * Runs RemoteFileSizeVerifier.IsNotAffected on three file sizes and asserts that each returns its
 * expected flag.
 */
using Xunit;
using ZenreDex.App.Health;

namespace ZenreDex.App.Tests;

public class RemoteFileSizeVerifierTests
{
    /// <summary>
    /// Each InlineData row supplies the fileSize argument and the expected result.
    /// </summary>
    [Theory]
    [InlineData(81921, false)]
    [InlineData(4194305, false)]
    [InlineData(86016, true)]
    public void IsNotAffected(long fileSize, bool expected) =>
        Assert.Equal(expected, RemoteFileSizeVerifier.IsNotAffected(fileSize));
}
