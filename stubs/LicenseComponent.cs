// Stands in for the MELNOMEX COM component's licence object (mdnLicense); there is no COM here.
// No licence is ever valid: Check() is always false.
namespace MELNOMEX.Stubs
{
    using System.Collections.Generic;
    using System.IO;

    public class LicenseComponent : mdnLicense
    {
        public string Custom3 { get; set; }
        public string Custom2 { get; set; }
        public string Custom1 { get; set; }
        public string Serial { get; set; }
        public string Addr2 { get; set; }
        public string Addr1 { get; set; }
        public string Company { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public int Style { get; set; }

        public void Fetch()
        {
            Dictionary<string, string> values = RecordFile.Read(Filename);
            Name = values["Name"];
            Company = values["Company"];
            Addr1 = values["Addr1"];
            Addr2 = values["Addr2"];
            Serial = values["Serial"];
            Custom1 = values["Custom1"];
            Custom2 = values["Custom2"];
            Custom3 = values["Custom3"];
            Style = int.Parse(values["Style"]);
        }

        public void Store()
        {
            RecordFile.Write(Filename, new Dictionary<string, string>
            {
                ["Name"] = Name,
                ["Company"] = Company,
                ["Addr1"] = Addr1,
                ["Addr2"] = Addr2,
                ["Serial"] = Serial,
                ["Custom1"] = Custom1,
                ["Custom2"] = Custom2,
                ["Custom3"] = Custom3,
                ["Style"] = Style.ToString(),
            });
        }

        public bool Check()
        {
            return false;
        }

        public void Remove()
        {
            File.Delete(Filename);
        }
    }
}
