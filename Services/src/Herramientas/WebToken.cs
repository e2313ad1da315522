using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using Microsoft.IdentityModel.Tokens;

namespace Herramientas;

public static class WebToken
{
    /// <summary>
    /// Builds a JWT signed with HMAC-SHA256 under pKey that expires pMinutosExpiracion minutes from
    /// now. Empty user, issuer or audience are left out of the token.
    /// </summary>
    public static string BuildToken(string pKey, int pMinutosExpiracion, string pUsuario, string pEmisor, string pAudiencia)
    {
        var credenciales = new SigningCredentials(new SymmetricSecurityKey(Encoding.UTF8.GetBytes(pKey)), SecurityAlgorithms.HmacSha256);
        var claims = string.IsNullOrEmpty(pUsuario) ? null : new[] { new Claim(JwtRegisteredClaimNames.UniqueName, pUsuario) };
        var token = new JwtSecurityToken(pEmisor, pAudiencia, claims, expires: DateTime.UtcNow.AddMinutes(pMinutosExpiracion), signingCredentials: credenciales);
        return new JwtSecurityTokenHandler().WriteToken(token);
    }
}
