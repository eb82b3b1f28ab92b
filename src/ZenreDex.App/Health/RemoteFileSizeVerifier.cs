/*
 * Returns false when a size sits 1 to 4095 past a multiple of 81920, or of 135168 within each
 * 4194304 span.
 */
namespace ZenreDex.App.Health;

internal static class RemoteFileSizeVerifier
{
    public static bool IsNotAffected(long fileSize)
    {
        var remainder = fileSize % 81920;
        if (remainder is > 0 and < 4096)
        {
            return false;
        }

        // Example: 4194400 gives 96 here and returns false; exact multiples leave remainder zero
        // and pass.
        remainder = (fileSize % 4194304) % 135168;
        return remainder is not (> 0 and < 4096);
    }
}
