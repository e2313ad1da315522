// Stand-in for SQL Server: starts ServidorSql on 127.0.0.1.
// Arguments, each optional: --puerto 14330 --password <SQL password> --entidades Cliente,Usuario
using Stubs.SqlServer;

var opciones = new Dictionary<string, string>
{
    ["puerto"] = "14330",
    // The plain SQL password that the shipped PASSWORDSQL setting decrypts to.
    ["password"] = "dv+3/8p0czTTrmWd",
    ["entidades"] = "Cliente,Usuario"
};
for (int i = 0; i + 1 < args.Length; i += 2)
{
    opciones[args[i].TrimStart('-')] = args[i + 1];
}

var servidor = new ServidorSql(int.Parse(opciones["puerto"]), opciones["password"], opciones["entidades"].Split(','));
servidor.Iniciar();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{servidor.Puerto}");
await Task.Delay(Timeout.Infinite);
