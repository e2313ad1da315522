using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;
using Models;
using Stubs.SqlServer;

namespace WebApi.Tests;

/// <summary>
/// The Web API as Program.cs joins it, its connection string pointed at a SQL Server stand-in on a
/// free port that accepts the password the shipped PASSWORDSQL decrypts to.
/// </summary>
public class ApiFixture : IDisposable
{
    public const string PasswordSql = "dv+4/1n0fvYBdhBj";

    public ServidorSql Servidor { get; } = new ServidorSql(0, PasswordSql, new[] { "Cliente", "Proveedor", "Usuario" });
    public WebApplicationFactory<Program> Factory { get; }

    public ApiFixture()
    {
        // This must come before Servidor.Puerto is read: with port 0 the listener's endpoint only
        // shows the real port once it is started.
        Servidor.Iniciar();
        Factory = CrearFactory(Servidor.Puerto);
    }

    public static WebApplicationFactory<Program> CrearFactory(int pPuerto)
    {
        return new WebApplicationFactory<Program>().WithWebHostBuilder(b => b.ConfigureAppConfiguration((_, c) =>
            c.AddInMemoryCollection(new Dictionary<string, string>
            {
                ["ConnectionStrings:SqlServer"] = $"Server=127.0.0.1,{pPuerto};Database=WebApi;User Id=sa;Encrypt=False"
            })));
    }

    public void Dispose()
    {
        Factory.Dispose();
        Servidor.Detener();
    }
}

public class ApiTests : IClassFixture<ApiFixture>
{
    // "1" (the shipped WCoi) and "2", encrypted as the README shows.
    private const string IdEmpresaValida = "2FpJy2riMrZ/p2BP61L1cA==";
    private const string IdEmpresaOtra = "1wxyeH58qib3UhGe9ZUGiQ==";

    private readonly ApiFixture _fixture;
    private readonly HttpClient _client;

    public ApiTests(ApiFixture fixture)
    {
        _fixture = fixture;
        _client = fixture.Factory.CreateClient();
    }

    private async Task<ResultadoDto> PostAsync(string pRuta, object pCuerpo)
    {
        var respuesta = await _client.PostAsJsonAsync(pRuta, pCuerpo);
        // HTTP 200 is asserted here, so the callers check business failures only through Success.
        Assert.Equal(HttpStatusCode.OK, respuesta.StatusCode);
        return await respuesta.Content.ReadFromJsonAsync<ResultadoDto>();
    }

    private static RequestDto Request(string pSp, string pData) => new RequestDto { Sp = pSp, Data = pData, Opcion = 1 };

    [Fact]
    public async Task GenerarToken_EmiteJwtSoloConEmpresaYLlaveValidas()
    {
        var setting = _fixture.Factory.Services.GetRequiredService<SettingDto>();
        var minutos = int.Parse(_fixture.Factory.Services.GetRequiredService<IConfiguration>()["TokenExpiracion"]);

        // The valid key is read from the app's own SettingDto, so the test follows whatever the
        // settings hold.
        var resultado = await PostAsync("api/Token", new TokenRequestDto { IdEmpresa = IdEmpresaValida, LlaveAutorizacion = setting.SIADCOSRLID });

        Assert.Equal(0, resultado.Success);
        new JwtSecurityTokenHandler().ValidateToken(resultado.Data, new TokenValidationParameters
        {
            IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(Herramientas.Seguridad.Decrypt(setting.JWTKEY))),
            ValidateIssuer = false,
            ValidateAudience = false
        }, out var token);
        // JWT expiry is kept in whole seconds, so a TokenExpiracion of 60 must give a ValidTo
        // between 59 and 60 minutes from now.
        Assert.InRange(token.ValidTo, DateTime.UtcNow.AddMinutes(minutos - 1), DateTime.UtcNow.AddMinutes(minutos));

        var empresaInvalida = await PostAsync("api/Token", new TokenRequestDto { IdEmpresa = IdEmpresaOtra, LlaveAutorizacion = setting.SIADCOSRLID });
        // A wrong company id gives -4 with empty Data.
        Assert.Equal(-4, empresaInvalida.Success);
        Assert.Equal("", empresaInvalida.Data);

        var llaveInvalida = await PostAsync("api/Token", new TokenRequestDto { IdEmpresa = IdEmpresaValida, LlaveAutorizacion = "otra" });
        // A wrong authorization key gives -3 with empty Data.
        Assert.Equal(-3, llaveInvalida.Success);
        Assert.Equal("", llaveInvalida.Data);
    }

    [Fact]
    public async Task Request_SinSp_Responde400()
    {
        // The body has no Sp at all.
        var respuesta = await _client.PostAsJsonAsync("api/WebApi/Consultas", new { Data = "{}", Opcion = 1 });

        Assert.Equal(HttpStatusCode.BadRequest, respuesta.StatusCode);
    }

    [Fact]
    public async Task InsertUpdate_GuardaCadaEntidadYLaDevuelve()
    {
        var larga = new string('x', 5000); // over 4000 characters: sent as NVARCHAR(MAX) over several packets

        var primera = await PostAsync("api/WebApi/InsertUpdate", Request("Cliente", "{\"Nombre\":\"Ana\"}"));
        var segunda = await PostAsync("api/WebApi/InsertUpdate", Request("Cliente", larga));

        Assert.Equal((0, "{\"Nombre\":\"Ana\"}", ""), (primera.Success, primera.Data, primera.MensajeError));
        Assert.Equal((0, larga, ""), (segunda.Success, segunda.Data, segunda.MensajeError));
    }

    [Fact]
    public async Task Consultas_DevuelveLasEntidadesGuardadasEnOrden()
    {
        await PostAsync("api/WebApi/InsertUpdate", Request("Proveedor", "{\"Id\":1}"));
        await PostAsync("api/WebApi/InsertUpdate", Request("Proveedor", "{\"Id\":2}"));

        var resultado = await PostAsync("api/WebApi/Consultas", Request("Proveedor", "{}"));

        Assert.Equal(0, resultado.Success);
        // Data is a JSON array of the stored texts in insert order; it holds exactly two only
        // because no other test inserts Proveedor.
        Assert.Equal(new[] { "{\"Id\":1}", "{\"Id\":2}" }, JsonSerializer.Deserialize<string[]>(resultado.Data));
    }

    [Fact]
    public async Task Login_EjecutaLaConsultaDeSuSp()
    {
        await PostAsync("api/WebApi/InsertUpdate", Request("Usuario", "{\"Usuario\":\"admin\"}"));

        var resultado = await PostAsync("api/WebApi/Login", Request("Usuario", "{\"Usuario\":\"admin\"}"));

        Assert.Equal(0, resultado.Success);
        Assert.Equal(new[] { "{\"Usuario\":\"admin\"}" }, JsonSerializer.Deserialize<string[]>(resultado.Data));
    }

    [Fact]
    public async Task SpSinProcedimientos_RespondeError()
    {
        var respuesta = await _client.PostAsJsonAsync("api/WebApi/Consultas", Request("Inexistente", "{}"));

        Assert.Equal(HttpStatusCode.InternalServerError, respuesta.StatusCode);
    }

    [Fact]
    public async Task PasswordSqlRechazada_RespondeError()
    {
        // This server accepts only "otra", so the API's login with the fixture password fails with
        // error 18456 and the request gives 500.
        var servidor = new ServidorSql(0, "otra", new[] { "Cliente" });
        servidor.Iniciar();
        try
        {
            using var factory = ApiFixture.CrearFactory(servidor.Puerto);

            var respuesta = await factory.CreateClient().PostAsJsonAsync("api/WebApi/Consultas", Request("Cliente", "{}"));

            Assert.Equal(HttpStatusCode.InternalServerError, respuesta.StatusCode);
        }
        finally
        {
            // Stopping the listener in finally frees it even when the assertion fails.
            servidor.Detener();
        }
    }
}
