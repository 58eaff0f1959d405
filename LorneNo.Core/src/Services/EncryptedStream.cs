using System.Security.Cryptography;
using System.Text;

namespace LorneNo.Core.Services;

/// <summary>
/// AES-256-CBC streams for the production settings inside a support package. Each encrypted
/// stream starts with its random IV; the key is this program's own.
/// </summary>
public static class EncryptedStream
{
    private static readonly byte[] Key = SHA256.HashData(Encoding.UTF8.GetBytes("LorneNo.Core.SupportPackage"));

    /// <summary>
    /// Writes the IV to the output and returns the stream that encrypts into it; the caller ends
    /// it with FlushFinalBlock.
    /// </summary>
    public static CryptoStream CreateEncryptionStream(Stream output)
    {
        using var aes = Aes.Create();
        aes.Key = Key;
        aes.GenerateIV();
        output.Write(aes.IV);
        return new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write, leaveOpen: true);
    }

    /// <summary>
    /// Reads the IV from the input and returns the stream that decrypts the rest.
    /// </summary>
    public static Stream CreateDecryptionStream(Stream input)
    {
        using var aes = Aes.Create();
        aes.Key = Key;
        var iv = new byte[aes.BlockSize / 8];
        input.ReadExactly(iv);
        aes.IV = iv;
        return new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read, leaveOpen: true);
    }
}
