/*
 * Runs caller-supplied C# as a Roslyn script and returns its final value as text. The script is
 * built from a declarations prefix (Degiskenler) followed by the body (Kod).
 */
using ErpEntityLibrary;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using Microsoft.CodeAnalysis.Scripting;
using System;
using System.Reflection;
using System.Threading.Tasks;

namespace ObroTia
{
    class ErpDinamikKod
    {

        public static async Task<string> KodCalistir(string Degiskenler, string Kod)
        {
            // These references let the script use types from the entity library and from this
            // application's own assembly.
            Assembly[] assemblies = new[]
                       {
                         typeof(Erp_EntitiyEntities).Assembly,
                         Assembly.Load("System"),
                         Assembly.Load("System.Data.Linq"),
                         Assembly.Load("System.Data"),
                         Assembly.GetExecutingAssembly()
                       };

            var scriptOptions = ScriptOptions.Default.AddReferences(assemblies).AddImports("System").AddImports("System.Data")
                                              .AddImports("System.Collections.Generic").AddImports("System.ComponentModel")
                                              .AddImports("System.Management").AddImports("System.Text").AddImports("System.Math")
                                                .AddImports("System.Linq");


            // Every script gets a Bugun variable holding today's date. Because it is appended
            // directly, Degiskenler must end with a complete statement or be empty.
            Degiskenler += "DateTime Bugun=DateTime.Today;";
            var ilkcalis = Degiskenler + "\n" + Kod;


            // EvaluateAsync yields the value of the script's last expression.
            var result = await CSharpScript.EvaluateAsync(ilkcalis, scriptOptions);


            // A script that ends in a statement returns null, which becomes an empty string.
            return result?.ToString() ?? string.Empty;
        }
    }
}
