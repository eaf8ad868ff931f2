/*
 * Pairs a stock code with a decimal quantity in public, freely settable fields.
 */
using System.Runtime.CompilerServices;
using System.Timers;
namespace ObroTia.ModulMasrafMerkezi
{
public class MalzemeStok
{
		public string StokKodu;
		public decimal Miktar;
}
}
