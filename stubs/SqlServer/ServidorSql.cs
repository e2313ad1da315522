// Stand-in for SQL Server. It speaks just enough TDS 7.4 (no encryption) for System.Data.SqlClient
// to log in and call the stored procedures pa{X}InsertUpdate and pa{X}Consultas of each entity X
// it is given, which stand in for the database's schema. The entities live in memory only.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace Stubs.SqlServer;

public class ServidorSql
{
    private const int TamanoPaquete = 4096;
    private const string NombreServidor = "SqlServerStub";
    private static readonly JsonSerializerOptions OpcionesJson = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    private readonly TcpListener _listener;
    private readonly string _password;
    private readonly Dictionary<string, List<string>> _entidades;

    public int Puerto => ((IPEndPoint)_listener.LocalEndpoint).Port;

    /// <summary>
    /// pPuerto 0 takes a free port. Only a login with pPassword is accepted.
    /// </summary>
    public ServidorSql(int pPuerto, string pPassword, IEnumerable<string> pEntidades)
    {
        _listener = new TcpListener(IPAddress.Loopback, pPuerto);
        _password = pPassword;
        _entidades = pEntidades.ToDictionary(e => e, e => new List<string>(), StringComparer.OrdinalIgnoreCase);
    }

    public void Iniciar()
    {
        _listener.Start();
        _ = AceptarAsync();
    }

    public void Detener()
    {
        _listener.Stop();
    }

    private async Task AceptarAsync()
    {
        while (true)
        {
            TcpClient cliente;
            try
            {
                cliente = await _listener.AcceptTcpClientAsync();
            }
            catch (Exception)
            {
                return; // stopped
            }
            _ = Task.Run(() => AtenderAsync(cliente));
        }
    }

    private async Task AtenderAsync(TcpClient pCliente)
    {
        using (pCliente)
        {
            var stream = pCliente.GetStream();
            try
            {
                while (true)
                {
                    var (tipo, mensaje) = await LeerMensajeAsync(stream);
                    switch (tipo)
                    {
                        // The client's PRELOGIN options are not read; the reply always declares
                        // encryption not supported, whereas SQL Server can negotiate TLS.
                        case 0x12: // PRELOGIN: VERSION 16.0, ENCRYPTION = NOT_SUP
                            await EnviarAsync(stream, new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 0x02 });
                            break;
                        case 0x10: // LOGIN7
                            var usuario = LeerCadenaLogin(mensaje, 40, false);
                            // Only the password is checked and any user name is accepted, unlike
                            // SQL Server, which authenticates the login itself.
                            if (LeerCadenaLogin(mensaje, 44, true) != _password)
                            {
                                await EnviarAsync(stream, Respuesta(w =>
                                {
                                    EscribirError(w, 18456, 14, $"Login failed for user '{usuario}'.");
                                    EscribirDone(w, 0xFD, 0x02);
                                }));
                                return;
                            }
                            // No database is switched: the Database of the connection string is
                            // ignored, and no database change is reported as SQL Server does.
                            await EnviarAsync(stream, Respuesta(EscribirLoginAceptado));
                            break;
                        case 0x03: // RPC
                            await EnviarAsync(stream, EjecutarRpc(mensaje));
                            break;
                        // Any other message type, such as a SQL batch or an attention, ends the
                        // connection, where SQL Server would run or answer it.
                        default:
                            return;
                    }
                }
            }
            catch (IOException)
            {
                // the client closed the connection
            }
        }
    }

    /// <summary>
    /// Reads one message, joining its packets until the one marked end of message.
    /// </summary>
    private static async Task<(byte Tipo, byte[] Mensaje)> LeerMensajeAsync(Stream pStream)
    {
        var mensaje = new MemoryStream();
        var cabecera = new byte[8];
        do
        {
            await pStream.ReadExactlyAsync(cabecera);
            var datos = new byte[((cabecera[2] << 8) | cabecera[3]) - 8];
            await pStream.ReadExactlyAsync(datos);
            mensaje.Write(datos);
        } while ((cabecera[1] & 0x01) == 0);
        return (cabecera[0], mensaje.ToArray());
    }

    private static async Task EnviarAsync(Stream pStream, byte[] pMensaje)
    {
        const int maximo = TamanoPaquete - 8;
        byte numeroPaquete = 1;
        for (int inicio = 0; ; inicio += maximo)
        {
            var largo = Math.Min(maximo, pMensaje.Length - inicio);
            var ultimo = inicio + largo == pMensaje.Length;
            var cabecera = new byte[] { 0x04, (byte)(ultimo ? 0x01 : 0x00), (byte)((largo + 8) >> 8), (byte)(largo + 8), 0, 51, numeroPaquete++, 0 };
            await pStream.WriteAsync(cabecera);
            await pStream.WriteAsync(pMensaje.AsMemory(inicio, largo));
            if (ultimo)
            {
                return;
            }
        }
    }

    /// <summary>
    /// A LOGIN7 string given by its offset/length pair at pPosicion; the password's bytes are
    /// XORed with 0xA5 and have their nibbles swapped.
    /// </summary>
    private static string LeerCadenaLogin(byte[] pLogin, int pPosicion, bool pOfuscada)
    {
        var datos = pLogin.AsSpan(BitConverter.ToUInt16(pLogin, pPosicion), BitConverter.ToUInt16(pLogin, pPosicion + 2) * 2).ToArray();
        if (pOfuscada)
        {
            for (int i = 0; i < datos.Length; i++)
            {
                var b = datos[i] ^ 0xA5;
                datos[i] = (byte)((b << 4) | (b >> 4));
            }
        }
        return Encoding.Unicode.GetString(datos);
    }

    private byte[] EjecutarRpc(byte[] pRpc)
    {
        var lector = new BinaryReader(new MemoryStream(pRpc));
        lector.BaseStream.Position = lector.ReadUInt32(); // ALL_HEADERS
        var largoNombre = lector.ReadUInt16();
        var nombre = largoNombre == 0xFFFF ? $"#{lector.ReadUInt16()}" : LeerUnicode(lector, largoNombre);
        lector.ReadUInt16(); // option flags
        var parametros = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        while (lector.BaseStream.Position < lector.BaseStream.Length)
        {
            var nombreParametro = LeerUnicode(lector, lector.ReadByte());
            lector.ReadByte(); // status flags
            parametros[nombreParametro] = LeerValor(lector);
        }

        var procedimiento = UltimaParte(nombre);
        List<string> textos;
        if (BuscarEntidad(procedimiento, "InsertUpdate", out textos))
        {
            var entidad = parametros.GetValueOrDefault("@pEntidad");
            lock (textos)
            {
                textos.Add(entidad);
            }
            return Respuesta(w => EscribirFila(w, 0, entidad, ""));
        }
        if (BuscarEntidad(procedimiento, "Consultas", out textos))
        {
            string lista;
            lock (textos)
            {
                lista = JsonSerializer.Serialize(textos, OpcionesJson);
            }
            return Respuesta(w => EscribirFila(w, 0, lista, ""));
        }
        return Respuesta(w =>
        {
            EscribirError(w, 2812, 16, $"Could not find stored procedure '{nombre}'.");
            EscribirDone(w, 0xFE, 0x02);
        });
    }

    /// <summary>
    /// The texts kept for entity X when pProcedimiento is pa{X}{pSufijo} and X is held.
    /// </summary>
    private bool BuscarEntidad(string pProcedimiento, string pSufijo, out List<string> pTextos)
    {
        pTextos = null;
        return pProcedimiento.StartsWith("pa", StringComparison.OrdinalIgnoreCase)
            && pProcedimiento.EndsWith(pSufijo, StringComparison.OrdinalIgnoreCase)
            && _entidades.TryGetValue(pProcedimiento[2..^pSufijo.Length], out pTextos);
    }

    /// <summary>
    /// The last part of a multi-part name such as [dbo].[pa]]X], without brackets.
    /// </summary>
    private static string UltimaParte(string pNombre)
    {
        var parte = new StringBuilder();
        for (int i = 0; i < pNombre.Length; i++)
        {
            if (pNombre[i] == '.')
            {
                parte.Clear();
            }
            else if (pNombre[i] == '[')
            {
                // up to the closing ], where ]] stands for one ]
                for (i++; i < pNombre.Length; i++)
                {
                    if (pNombre[i] == ']')
                    {
                        if (i + 1 == pNombre.Length || pNombre[i + 1] != ']')
                        {
                            break;
                        }
                        i++;
                    }
                    parte.Append(pNombre[i]);
                }
            }
            else
            {
                parte.Append(pNombre[i]);
            }
        }
        return parte.ToString();
    }

    /// <summary>
    /// TYPE_INFO and value of a parameter: NVARCHAR (0xE7) as text, INTN (0x26) as its decimal text.
    /// </summary>
    private static string LeerValor(BinaryReader pLector)
    {
        var tipo = pLector.ReadByte();
        if (tipo == 0x26)
        {
            pLector.ReadByte(); // max length
            var datos = pLector.ReadBytes(pLector.ReadByte());
            return datos.Length == 0 ? null : BitConverter.ToInt32(datos).ToString();
        }
        if (tipo != 0xE7)
        {
            // Parameters of any type other than INTN or NVARCHAR throw here, which ends the
            // connection, while SQL Server accepts every TDS type.
            throw new NotSupportedException($"TDS type 0x{tipo:X2}");
        }
        var maximo = pLector.ReadUInt16();
        pLector.ReadBytes(5); // collation
        if (maximo != 0xFFFF)
        {
            var largo = pLector.ReadUInt16();
            return largo == 0xFFFF ? null : Encoding.Unicode.GetString(pLector.ReadBytes(largo));
        }
        if (pLector.ReadUInt64() == ulong.MaxValue)
        {
            return null; // PLP NULL
        }
        var texto = new MemoryStream();
        for (var trozo = pLector.ReadUInt32(); trozo != 0; trozo = pLector.ReadUInt32())
        {
            texto.Write(pLector.ReadBytes((int)trozo));
        }
        return Encoding.Unicode.GetString(texto.ToArray());
    }

    private static string LeerUnicode(BinaryReader pLector, int pCaracteres)
    {
        return Encoding.Unicode.GetString(pLector.ReadBytes(pCaracteres * 2));
    }

    private static byte[] Respuesta(Action<BinaryWriter> pEscribir)
    {
        var datos = new MemoryStream();
        using (var escritor = new BinaryWriter(datos))
        {
            pEscribir(escritor);
        }
        return datos.ToArray();
    }

    private static void EscribirLoginAceptado(BinaryWriter pEscritor)
    {
        // ENVCHANGE 7: the collation, which SqlClient needs to send string parameters
        pEscritor.Write(new byte[] { 0xE3, 0x08, 0x00, 0x07, 0x05, 0x09, 0x04, 0xD0, 0x00, 0x34, 0x00 });
        // LOGINACK: SQL interface, TDS 7.4, program name and version
        pEscritor.Write((byte)0xAD);
        pEscritor.Write((ushort)(1 + 4 + 1 + NombreServidor.Length * 2 + 4));
        pEscritor.Write(new byte[] { 0x01, 0x74, 0x00, 0x00, 0x04 });
        EscribirBVarChar(pEscritor, NombreServidor);
        pEscritor.Write(new byte[] { 16, 0, 0, 0 });
        EscribirDone(pEscritor, 0xFD, 0x00);
    }

    /// <summary>
    /// One result row of int Success, NVARCHAR(MAX) Data and NVARCHAR(MAX) MensajeError.
    /// </summary>
    private static void EscribirFila(BinaryWriter pEscritor, int pSuccess, string pData, string pMensajeError)
    {
        pEscritor.Write((byte)0x81); // COLMETADATA
        pEscritor.Write((ushort)3);
        EscribirColumna(pEscritor, new byte[] { 0x26, 0x04 }, "Success");
        var nvarcharMax = new byte[] { 0xE7, 0xFF, 0xFF, 0x09, 0x04, 0xD0, 0x00, 0x34 };
        EscribirColumna(pEscritor, nvarcharMax, "Data");
        EscribirColumna(pEscritor, nvarcharMax, "MensajeError");
        pEscritor.Write((byte)0xD1); // ROW
        pEscritor.Write((byte)4);
        pEscritor.Write(pSuccess);
        EscribirPlp(pEscritor, pData);
        EscribirPlp(pEscritor, pMensajeError);
        EscribirDone(pEscritor, 0xFE, 0x00);
    }

    private static void EscribirColumna(BinaryWriter pEscritor, byte[] pTipo, string pNombre)
    {
        pEscritor.Write(0u); // user type
        pEscritor.Write((ushort)0x0001); // nullable
        pEscritor.Write(pTipo);
        EscribirBVarChar(pEscritor, pNombre);
    }

    private static void EscribirPlp(BinaryWriter pEscritor, string pTexto)
    {
        if (pTexto == null)
        {
            pEscritor.Write(ulong.MaxValue);
            return;
        }
        var datos = Encoding.Unicode.GetBytes(pTexto);
        pEscritor.Write((ulong)datos.Length);
        if (datos.Length > 0)
        {
            pEscritor.Write((uint)datos.Length);
            pEscritor.Write(datos);
        }
        pEscritor.Write(0u);
    }

    private static void EscribirError(BinaryWriter pEscritor, int pNumero, byte pClase, string pMensaje)
    {
        pEscritor.Write((byte)0xAA);
        pEscritor.Write((ushort)(4 + 1 + 1 + 2 + pMensaje.Length * 2 + 1 + NombreServidor.Length * 2 + 1 + 4));
        pEscritor.Write(pNumero);
        pEscritor.Write((byte)1); // state
        pEscritor.Write(pClase);
        pEscritor.Write((ushort)pMensaje.Length);
        pEscritor.Write(Encoding.Unicode.GetBytes(pMensaje));
        EscribirBVarChar(pEscritor, NombreServidor);
        EscribirBVarChar(pEscritor, ""); // procedure
        pEscritor.Write(1); // line
    }

    private static void EscribirDone(BinaryWriter pEscritor, byte pToken, ushort pEstado)
    {
        pEscritor.Write(pToken);
        pEscritor.Write(pEstado);
        pEscritor.Write((ushort)0); // current command
        pEscritor.Write(0UL); // row count
    }

    private static void EscribirBVarChar(BinaryWriter pEscritor, string pTexto)
    {
        pEscritor.Write((byte)pTexto.Length);
        pEscritor.Write(Encoding.Unicode.GetBytes(pTexto));
    }
}
