/*
 * Console demonstration that runs the library's pattern matching, tick adjustment, weekly session
 * lookup, enum display conversion and WCF contract loading one after another, printing each
 * result. The steps share no state, so any one can be reordered or removed without affecting the
 * rest.
 */
using System;
using System.ComponentModel;
using System.ServiceModel.Description;
using TradePlatformAdapter.Objects.Interfaces;
using TradePlatformAdapter.Objects.MAT;

namespace TradePlatformAdapter.Objects.Example
{
    /// <summary>
    /// Uses the library's helpers and service contracts and prints what comes back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Entries are comma-separated, a leading '!' excludes and '*' is a wildcard. The tests
            // expect a matching exclusion to win, so this prints True for demo-usd and False for
            // demo-vip. real-usd prints False because it matches no inclusion.
            var groups = new AsteriskRegex("demo*,!demo-vip");
            Console.WriteLine("Account groups taken by \"demo*,!demo-vip\":");
            foreach (string group in new[] { "demo-usd", "demo-vip", "real-usd" })
                Console.WriteLine("  {0}: {1}", group, groups.IsMatch(group));

            var symbol = new SymbolInfo { Symbol = "EURUSD", SpreadDifference = 5, PointSize = 0.00001 };
            var tick = new TickInfo { Symbol = "EURUSD", Bid = 1.10000, Ask = 1.10010, Time = DateTime.UtcNow };
            // Adjust widens the spread by SpreadDifference points of PointSize, with the odd point
            // on the ask (see TickInfoTests). Here 5 points of 0.00001 move the bid from 1.10000
            // to 1.09998 and the ask from 1.10010 to 1.10013.
            TickInfo adjusted = tick.Adjust(symbol);
            Console.WriteLine("Tick of {0} with a spread difference of {1} points:", symbol.Symbol, symbol.SpreadDifference);
            Console.WriteLine("  before: bid {0:F5} ask {1:F5}", tick.Bid, tick.Ask);
            Console.WriteLine("  after:  bid {0:F5} ask {1:F5}", adjusted.Bid, adjusted.Ask);

            var sessions = new SymbolSessions();
            sessions.Add(DayOfWeek.Monday, new[] { new SymbolSession { Start = TimeSpan.FromHours(1), End = TimeSpan.FromHours(23) } });
            foreach (DayOfWeek day in new[] { DayOfWeek.Monday, DayOfWeek.Sunday })
            {
                // The indexer gives an empty array for a day with no entry, so Sunday prints a
                // count of 0 instead of failing.
                SymbolSession[] daySessions = sessions[day];
                Console.WriteLine("Sessions on {0}: {1}", day, daySessions.Length);
                foreach (SymbolSession session in daySessions)
                    Console.WriteLine("  {0} - {1}", session.Start, session.End);
            }

            // TypeDescriptor returns the converter registered for AllocationType. The converter
            // tests expect it to print resource text, such as "Lots P&L", instead of the member
            // name.
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(AllocationType));
            Console.WriteLine("Allocation types:");
            foreach (AllocationType allocation in Enum.GetValues(typeof(AllocationType)))
                Console.WriteLine("  {0}: {1}", allocation, converter.ConvertToString(allocation));

            // GetContract reflects over the WCF contract interface and throws if its attributes
            // are inconsistent, so these lines also prove both contracts load. Only IWTClientApi
            // has a callback contract; IAdministratorService's is null, so its Name is not read.
            ContractDescription clientApi = ContractDescription.GetContract(typeof(IWTClientApi));
            ContractDescription adminApi = ContractDescription.GetContract(typeof(IAdministratorService));
            Console.WriteLine("IWTClientApi: {0} operations, callback contract {1}", clientApi.Operations.Count, clientApi.CallbackContractType.Name);
            Console.WriteLine("IAdministratorService: {0} operations", adminApi.Operations.Count);
        }
    }
}
