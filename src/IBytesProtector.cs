namespace ABLicenseCheck;

/// <summary>
/// Protects bytes so that only <see cref="Unprotect"/> on a matching protector gives them back.
/// </summary>
internal interface IBytesProtector
{
    byte[] Protect(byte[] plaintext);

    byte[] Unprotect(byte[] payload);
}
