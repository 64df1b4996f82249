/*
 * Pins the exact contents and order of the Eparagon key list, and checks that a protected payload
 * unprotects only with equal entropy bytes.
 */
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace ABLicenseCheck.Tests;

public class ABLicenseCheckTests
{
    [Fact]
    public void AbFiscalEparagonHoldsTheServerKeyStringsInOrder()
    {
        Assert.Equal(new[] { "EPARAGON_SELLASIST", "EPARAGON_APILO", "EPARAGON_BL" }, ABModules.AbFiscalEparagon);
    }

    [Fact]
    public void DpapiBytesProtectorGivesBytesBackOnlyWithTheSameEntropy()
    {
        var plaintext = Encoding.UTF8.GetBytes("EPARAGON_BL");
        var payload = new DpapiBytesProtector(new byte[] { 1, 2, 3 }).Protect(plaintext);

        // The payload must differ from the input, so the bytes are not passed through unchanged.
        Assert.NotEqual(plaintext, payload);
        // A fresh instance with equal entropy recovers the plaintext.
        Assert.Equal(plaintext, new DpapiBytesProtector(new byte[] { 1, 2, 3 }).Unprotect(payload));
        // Different entropy throws CryptographicException rather than returning bytes.
        Assert.Throws<CryptographicException>(() => new DpapiBytesProtector(new byte[] { 4, 5, 6 }).Unprotect(payload));
    }
}
