/*
 * Encrypts and decrypts byte arrays with Windows DPAPI in machine scope, mixing in the entropy
 * passed to the constructor.
 */
namespace ABLicenseCheck;

/// <summary>
/// ProtectedData-based <see cref="IBytesProtector"/> with DPAPI LocalMachine scope.
/// </summary>
[System.Runtime.Versioning.SupportedOSPlatform("windows")]
internal sealed class DpapiBytesProtector : IBytesProtector
{
    private readonly byte[] _entropy;

    public DpapiBytesProtector(byte[] entropy)
    {
        // The array is stored by reference, so later changes to it by the caller alter what both
        // methods use.
        _entropy = entropy;
    }

    public byte[] Protect(byte[] plaintext)
    {
        return System.Security.Cryptography.ProtectedData.Protect(
            plaintext, _entropy, System.Security.Cryptography.DataProtectionScope.LocalMachine);
    }

    public byte[] Unprotect(byte[] payload)
    {
        // Throws CryptographicException if the payload was protected on another machine or with
        // different entropy.
        return System.Security.Cryptography.ProtectedData.Unprotect(
            payload, _entropy, System.Security.Cryptography.DataProtectionScope.LocalMachine);
    }
}
