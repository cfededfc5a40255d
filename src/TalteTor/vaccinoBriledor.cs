/*
 * Groups three strings, Codice, Dose and DescrizioneMW, which the constructor copies in as given
 * and public setters can replace later.
 */
namespace TalteTor
{
    public class vaccinoBriledor
    {
        public string Codice { get; set; }
        public string Dose { get; set; }
        public string DescrizioneMW { get; set; }

        public vaccinoBriledor(string codice, string dose, string descrizioneMW)
        {
            this.Codice = codice; 
            this.Dose = dose;
            this.DescrizioneMW = descrizioneMW; 
        }
    }
}
