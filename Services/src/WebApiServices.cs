/*
 * Passes data requests to the repository layer, opening a unit-of-work context per call with the
 * SQL password and optional region and branch ids. The password is decrypted once in the
 * constructor and reused by every call. Each method disposes its context after the awaited
 * repository call finishes, and rewraps any exception with the same message.
 */
using Models;
using Repository.Interfaces;
using Services.Interfaces;
using Herramientas;
using UnitOfWork.Interfaces;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;

namespace Services;
public class WebApiServices : IWebApiServices
{
    private readonly IUnitOfWork _unitOfWork;
    private readonly IConfiguration _configuration;
    private string _PassSql;

    public string NombreSpConsultas { get; set; }
    public string NombreSpInsertUpdate { get; set; }
    public int WCoi { get; set; }
    public SettingDto SettingDto { get; }

    public WebApiServices(IUnitOfWork unitOfWork, IConfiguration configuration, SettingDto settingDto)
    {
        _unitOfWork = unitOfWork;
        _configuration = configuration;
        SettingDto = settingDto;

        // WCoi is parsed as an integer here; an absent setting yields 0 because Convert.ToInt32
        // maps null to 0, while a non-numeric value throws during construction.
        WCoi = Convert.ToInt32(_configuration["WCoi"]);
        _PassSql = Seguridad.Decrypt(SettingDto.PASSWORDSQL);
    }

    public async Task<ResultadoDto> InsertUpdate(RequestDto pRequest, int pRegion = -1, int pSucursalId = -1)
    {
        try
        {
            // The defaults of -1 for region and branch are passed to CrearCadenaConexion
            // unchanged.
            using (var context = _unitOfWork.CrearCadenaConexion(_PassSql, pRegion, pSucursalId))
            {
                return await context.Repositories.WebApiRepository.InsertUpdate(pRequest, 120);
            }
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public async Task<ResultadoDto> Consultas(RequestDto pRequest, int pRegion = -1, int pSucursalId = -1)
    {
        try
        {
            using (var context = _unitOfWork.CrearCadenaConexion(_PassSql, pRegion, pSucursalId))
            {
                return await context.Repositories.WebApiRepository.Consultas(pRequest, 120);
            }
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    public async Task<ResultadoDto> Login(RequestDto pRequest, int pRegion = -1, int pSucursalId = -1)
    {
        try
        {
            using (var context = _unitOfWork.CrearCadenaConexion(_PassSql, pRegion, pSucursalId))
            {
                return await context.Repositories.WebApiRepository.Consultas(pRequest, 120);
            }
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
}
