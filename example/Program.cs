// The host's part, as a COM client does it: creates the gateway class by its ProgId's type and calls
// its methods late-bound. One line of standard input a call: the method name and its arguments,
// separated by '|'. An argument $token stands for the last token that Login gave.
namespace Example
{
    using System;
    using System.Reflection;

    public static class Program
    {
        public static void Main()
        {
            Type tipo = Type.GetType("HealthServices.Gateway.HealthServiceGateway, TalteTor", true);
            object gateway = Activator.CreateInstance(tipo);
            string token = string.Empty;
            string riga;
            while ((riga = Console.ReadLine()) != null)
            {
                if (riga.Trim().Length == 0)
                    continue;
                string[] parti = riga.Split('|');
                MethodInfo metodo = tipo.GetMethod(parti[0].Trim());
                if (metodo == null)
                {
                    Console.WriteLine("Metodo sconosciuto: " + parti[0]);
                    continue;
                }
                ParameterInfo[] parametri = metodo.GetParameters();
                object[] argomenti = new object[parametri.Length];
                for (int i = 0; i < parametri.Length; i++)
                {
                    string valore = i + 1 < parti.Length ? parti[i + 1] : string.Empty;
                    if (valore == "$token")
                        valore = token;
                    argomenti[i] = parametri[i].ParameterType.IsEnum ? Enum.Parse(parametri[i].ParameterType, valore) : Convert.ChangeType(valore, parametri[i].ParameterType);
                }
                object risultato = tipo.InvokeMember(metodo.Name, BindingFlags.InvokeMethod, null, gateway, argomenti);
                if (metodo.Name == "Login")
                    token = (string)risultato;
                Console.WriteLine(metodo.ReturnType == typeof(void) ? metodo.Name + ": fatto" : Convert.ToString(risultato));
            }
        }
    }
}
