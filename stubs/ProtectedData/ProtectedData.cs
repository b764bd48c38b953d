// Stands in for Windows DPAPI (System.Security.Cryptography.ProtectedData) on builds for other
// systems: the two calls the code makes. Data is encrypted with AES-GCM under a key kept on this
// machine, one for the machine and one for the current user, made on first use. As with DPAPI, the
// scope a blob was protected with is stored in it and decides which key opens it.
namespace System.Security.Cryptography;

public enum DataProtectionScope
{
    CurrentUser = 0,
    LocalMachine = 1
}

public static class ProtectedData
{
    private const int NonceSize = 12;
    private const int TagSize = 16;

    public static byte[] Protect(byte[] userData, byte[] optionalEntropy, DataProtectionScope scope)
    {
        var blob = new byte[1 + NonceSize + TagSize + userData.Length];
        blob[0] = (byte)scope;
        var nonce = blob.AsSpan(1, NonceSize);
        RandomNumberGenerator.Fill(nonce);
        using var aes = new AesGcm(Key(scope), TagSize);
        aes.Encrypt(nonce, userData, blob.AsSpan(1 + NonceSize + TagSize), blob.AsSpan(1 + NonceSize, TagSize), optionalEntropy);
        return blob;
    }

    public static byte[] Unprotect(byte[] encryptedData, byte[] optionalEntropy, DataProtectionScope scope)
    {
        if (encryptedData == null || encryptedData.Length < 1 + NonceSize + TagSize || encryptedData[0] > 1)
            throw new CryptographicException("The data is invalid.");

        var data = new byte[encryptedData.Length - 1 - NonceSize - TagSize];
        using var aes = new AesGcm(Key((DataProtectionScope)encryptedData[0]), TagSize);
        aes.Decrypt(encryptedData.AsSpan(1, NonceSize), encryptedData.AsSpan(1 + NonceSize + TagSize), encryptedData.AsSpan(1 + NonceSize, TagSize), data, optionalEntropy);
        return data;
    }

    private static byte[] Key(DataProtectionScope scope)
    {
        var folder = Environment.GetFolderPath(scope == DataProtectionScope.LocalMachine
            ? Environment.SpecialFolder.CommonApplicationData
            : Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create);
        var file = Path.Combine(folder, "ProtectedData", scope + ".key");
        if (!File.Exists(file))
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // The machine's key is readable by every user of the machine, the user's key by that user.
            var mode = UnixFileMode.UserRead | UnixFileMode.UserWrite
                | (scope == DataProtectionScope.LocalMachine ? UnixFileMode.GroupRead | UnixFileMode.OtherRead : 0);
            using var stream = new FileStream(file, new FileStreamOptions { Mode = FileMode.CreateNew, Access = FileAccess.Write, UnixCreateMode = mode });
            stream.Write(RandomNumberGenerator.GetBytes(32));
        }
        return File.ReadAllBytes(file);
    }
}
