using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Entity.Dtos.Output;
using System;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Air.Supplier.Common.Entity.Example
{
    /// <summary>
    /// A caller's part of a one-way fare search: prints the request body and, given a file with a
    /// supplier's answer body, the fares it holds.
    /// Usage: DEP ARR yyyy-MM-dd ADULTS [ANSWER_FILE]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var input = new SearchAirticketsInput();
            input.Data.TripType = FlightSegmentType.OneWay;
            input.Data.AdultNum = int.Parse(args[3]);
            input.Data.FromSegments.Add(new SearchAirticketsInput_Segment { DepCityCode = args[0], ArrCityCode = args[1], DepDate = args[2] });
            Console.WriteLine(JsonSerializer.Serialize(input));

            if (args.Length < 5)
            {
                return;
            }
            var output = new SearchAirticketsOutput { OrginContent = File.ReadAllText(args[4]) };
            output.Result = JsonSerializer.Deserialize<SearchAirtickets_Data>(output.OrginContent);
            Console.WriteLine($"Success: {output.Result.Success}, Message: {output.Result.Message}");
            foreach (var fare in output.Result.PriceDetails)
            {
                Console.WriteLine($"{fare.RateCode} {fare.Currency} {fare.AdultPrice} {string.Join(",", fare.FromSegments.Select(s => s.FlightNumber))}");
            }
        }
    }
}
