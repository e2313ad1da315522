/*
 * Reads the whole JSON file at the given path and deserializes it into a SettingDto, closing the
 * reader before returning.
 */
using Models;
using Herramientas;

namespace Services;
public class ValoresSetting
{
    public static SettingDto AsignarValores(string path)
    {
        var settingDto = new SettingDto();

        using (StreamReader archivos = File.OpenText(path))
        {
            settingDto = SerializarJson.DesSerializar<SettingDto>(archivos.ReadToEnd());
        }

        return settingDto;
    }
}
