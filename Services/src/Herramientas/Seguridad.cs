using System.Security.Cryptography;
using System.Text;

namespace Herramientas;

public static class Seguridad
{
    // AES-256-CBC key and IV with which the settings values and the company id are encrypted
    // (README: "Encrypted values").
    private static readonly byte[] Llave = Convert.FromHexString("e5f0f641d710eb80bd42f7dce168364ca2a33a850ac8b009b119441c986a9c93");
    private static readonly byte[] Vector = Convert.FromHexString("4e00b1371d8c56150ff135806cd3ee00");

    /// <summary>
    /// Decrypts Base64 text encrypted with AES-256-CBC and PKCS7 padding into UTF-8 text.
    /// </summary>
    public static string Decrypt(string pTextoEncriptado)
    {
        using var aes = Aes.Create();
        aes.Key = Llave;
        return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(pTextoEncriptado), Vector));
    }
}
