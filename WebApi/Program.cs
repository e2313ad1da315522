/*
 * Reads settings from wwwroot/Setting/SettingsEnviroment.json under the content root and registers
 * them, the unit of work and the services for injection. It then maps the controllers and runs the
 * host.
 */
using Services;
using Services.Interfaces;
using UnitOfWork.Interfaces;
using UnitOfWork.SqlServer;

var builder = WebApplication.CreateBuilder(args);

var settingDto = ValoresSetting.AsignarValores(Path.Combine(builder.Environment.ContentRootPath, "wwwroot", "Setting", "SettingsEnviroment.json"));
builder.Services.AddSingleton(settingDto);
// Scoped, so each HTTP request gets its own unit of work.
builder.Services.AddScoped<IUnitOfWork, UnitOfWorkSqlServer>();
builder.Services.AddScoped<ITokenServices, TokenServices>();
builder.Services.AddScoped<IWebApiServices, WebApiServices>();
builder.Services.AddControllers();

var app = builder.Build();
app.MapControllers();
app.Run();
