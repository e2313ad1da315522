/*
 * Issues a signed web token after two checks on the request. First, the decrypted company id must
 * equal the configured WCoi value. Second, the authorization key must match SIADCOSRLID from the
 * injected settings. A failed check returns a ResultadoDto with a negative Success code and empty
 * Data instead of throwing.
 */
using Microsoft.Extensions.Configuration;
using Models;
using Herramientas;
using Services.Interfaces;

namespace Services;
public class TokenServices : ITokenServices
{
    private readonly IConfiguration _configuration;

    public SettingDto SettingDto { get; set; }
    public TokenServices(IConfiguration configuration, SettingDto settingDto)
    {
        _configuration = configuration;

        SettingDto = settingDto;
    }

    public ResultadoDto GenerarToken(TokenRequestDto requestDto)
    {
        try
        {

            var wCoi = _configuration["WCoi"];
            var IdEmpresaEncry = SettingDto.SIADCOSRLID;
            var jwtKey = SettingDto.JWTKEY;
            var tokenExpiracion = Convert.ToInt32(_configuration["TokenExpiracion"]);

            // A mismatched company id returns code -4. This check runs before the key check, so a
            // request that fails both gets -4.
            if (Herramientas.Seguridad.Decrypt(requestDto.IdEmpresa) != wCoi)
            {
                return new ResultadoDto
                {
                    Data = "",
                    MensajeError = "El Id de empresa no es valido, por favor revise.",
                    Success = -4
                };
            }

            if (requestDto.LlaveAutorizacion != IdEmpresaEncry)
            {
                return new ResultadoDto
                {
                    Data = "",
                    MensajeError = "La llave de autorización no es valida, por favor revise.",
                    Success = -3
                };
            }

            // sacar llave base de settins
            jwtKey = Herramientas.Seguridad.Decrypt(jwtKey);
            // The settings hold the signing key encrypted, so it is decrypted just before building
            // the token; the token lifetime comes from the TokenExpiracion configuration value.
            var token = Herramientas.WebToken.BuildToken(jwtKey, tokenExpiracion, "", "Ralretor Srl", "");


            return
             new ResultadoDto
             {
                Data = token,
                MensajeError = "",
                Success = 0
             };
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
}
