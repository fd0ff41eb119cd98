/*
 * Checks each supplier job at the data level. SentData signs and serializes a filled input the way
 * a caller sends it. Answer wraps a literal answer body the way an implementation receives it.
 * Each test inspects the Data node that SentData returns, then reads the typed Result that Answer
 * builds. Enum fields are asserted as integers on the wire, so these tests also fix the numbers
 * those enums serialize to.
 */
using Air.Supplier.Common.Domain.Enums;
using Air.Supplier.Common.Domain.Models;
using Air.Supplier.Common.Entity.Dtos.Enums;
using Air.Supplier.Common.Entity.Dtos.Input;
using Air.Supplier.Common.Entity.Dtos.Models;
using Air.Supplier.Common.Entity.Dtos.Output;
using Air.Supplier.Common.Entity.Result;
using System.Collections.Generic;
using System.Text.Json;
using Xunit;

namespace Air.Supplier.Common.Entity.Tests
{
    /// <summary>
    /// One test a job: the request body a supplier reads, and the payload a caller reads from the
    /// supplier's answer.
    /// </summary>
    public class SupplierJobTests
    {
        /// <summary>
        /// Signs the request as a caller would, checks the authorization in its JSON body and
        /// returns the Data node.
        /// </summary>
        private static JsonElement SentData<TData>(BaseQunarSupplierInput<TData> input) where TData : class, new()
        {
            // Every input carries its authorization beside Data, so the helper fills it with fixed
            // values and checks that they come back unchanged under the property name
            // Authrazation, spelled as the class declares it.
            input.Authrazation = new SupplierApiAuthrazation { AppId = "app-1", TimeSpan = 1765600000, Token = "0a1b" };
            // Serializing with the runtime type instead of the generic base type makes the
            // serializer write the members of the concrete input class too, not only those the
            // base declares.
            var body = JsonSerializer.SerializeToElement(input, input.GetType());
            var auth = body.GetProperty("Authrazation");
            Assert.Equal("app-1", auth.GetProperty("AppId").GetString());
            Assert.Equal(1765600000, auth.GetProperty("TimeSpan").GetInt64());
            Assert.Equal("0a1b", auth.GetProperty("Token").GetString());
            return body.GetProperty("Data");
        }

        /// <summary>
        /// Wraps a supplier's answer body in its envelope as an implementation does.
        /// </summary>
        private static TOutput Answer<TOutput, TData>(string body) where TOutput : AirticketsHttpResult<TData>, new() where TData : class, new()
        {
            // Default serializer options match property names case-sensitively, which is why every
            // answer body here uses the classes' PascalCase names; OrginContent keeps the raw text
            // next to the parsed Result.
            return new TOutput { OrginContent = body, Result = JsonSerializer.Deserialize<TData>(body) };
        }

        [Fact]
        public void SearchAirtickets()
        {
            // Data and its FromSegments list are usable right after construction, since the test
            // adds a segment without creating either.
            var input = new SearchAirticketsInput();
            input.Data.TripType = FlightSegmentType.OneWay;
            input.Data.AdultNum = 2;
            input.Data.FromSegments.Add(new SearchAirticketsInput_Segment { DepCityCode = "PEK", ArrCityCode = "SHA", DepDate = "2026-12-20" });
            var data = SentData(input);
            // OneWay goes over the wire as 1, the number the enum assigns it, because enums
            // serialize as integers here.
            Assert.Equal(1, data.GetProperty("TripType").GetInt32());
            Assert.Equal(2, data.GetProperty("AdultNum").GetInt32());
            var segment = data.GetProperty("FromSegments")[0];
            Assert.Equal("PEK", segment.GetProperty("DepCityCode").GetString());
            Assert.Equal("SHA", segment.GetProperty("ArrCityCode").GetString());
            Assert.Equal("2026-12-20", segment.GetProperty("DepDate").GetString());
            // RetSegments is never set, yet it arrives as an empty array rather than null, so a
            // one-way search still sends an empty return list.
            Assert.Equal(0, data.GetProperty("RetSegments").GetArrayLength());

            // Currency arrives as the number 0 and reads back as CurrencyEnums.CNY; AdultPrice
            // 820.5 reads as a decimal without rounding.
            var output = Answer<SearchAirticketsOutput, SearchAirtickets_Data>(
                "{\"Success\":true,\"PriceDetails\":[{\"RateCode\":\"R1\",\"Currency\":0,\"AdultPrice\":820.5,\"FromSegments\":[{\"FlightNumber\":\"CA1501\"}]}]}");
            var fare = Assert.Single(output.Result.PriceDetails);
            Assert.Equal("R1", fare.RateCode);
            Assert.Equal(CurrencyEnums.CNY, fare.Currency);
            Assert.Equal(820.5m, fare.AdultPrice);
            Assert.Equal("CA1501", Assert.Single(fare.FromSegments).FlightNumber);
        }

        [Fact]
        public void Verification()
        {
            var input = new VerificationInput();
            input.Data.TripType = FlightSegmentType.OneWay;
            input.Data.AdultNum = 1;
            input.Data.RateCode = "R1";
            // RateCode R1 is the value the search answer returned, showing how a fare found by
            // search is named again, together with its segments, when it is verified.
            input.Data.FromSegments = new List<SearchAirticket_Segment> { new SearchAirticket_Segment { Carrier = "CA", FlightNumber = "CA1501", Cabin = "Y" } };
            var data = SentData(input);
            Assert.Equal("R1", data.GetProperty("RateCode").GetString());
            Assert.Equal(1, data.GetProperty("AdultNum").GetInt32());
            Assert.Equal("CA1501", data.GetProperty("FromSegments")[0].GetProperty("FlightNumber").GetString());

            // Unlike the search answer, PriceDetails here is one object rather than an array; a
            // MaxSeats of 0 still parses to 0.
            var output = Answer<VerificationOutput, Verification_Data>("{\"Success\":true,\"MaxSeats\":0,\"PriceDetails\":{\"RateCode\":\"R1\",\"AdultPrice\":830}}");
            Assert.Equal(0, output.Result.MaxSeats);
            Assert.Equal(830m, output.Result.PriceDetails.AdultPrice);
        }

        [Fact]
        public void CreateOrder()
        {
            var input = new CreateOrderInput();
            input.Data.OrderId = 9001;
            input.Data.RateCode = "R1";
            input.Data.ConcatPhone = "13800000000";
            input.Data.Passengers = new List<Passenger>
            {
                new Passenger { Name = "ZHANG/SAN", Gender = GenderType.Male, PassengerType = PassengerType.Adult, CredentialsNum = "E1234567" }
            };
            var data = SentData(input);
            Assert.Equal(9001, data.GetProperty("OrderId").GetInt64());
            Assert.Equal("13800000000", data.GetProperty("ConcatPhone").GetString());
            var passenger = data.GetProperty("Passengers")[0];
            Assert.Equal("ZHANG/SAN", passenger.GetProperty("Name").GetString());
            // Gender Male leaves as 1, matching the enum's declared value, not as text.
            Assert.Equal(1, passenger.GetProperty("Gender").GetInt32());
            Assert.Equal("E1234567", passenger.GetProperty("CredentialsNum").GetString());

            // The answer carries the supplier's order id and the booking PNR, and the later jobs
            // in this class send these same values back.
            var output = Answer<CreateOrderOutput, CreateOrder_Data>("{\"Success\":true,\"SupplierOrderId\":\"S-77\",\"BookingPNR\":\"HX12AB\",\"MaxSeats\":4}");
            Assert.Equal("S-77", output.Result.SupplierOrderId);
            Assert.Equal("HX12AB", output.Result.BookingPNR);
            Assert.Equal(4, output.Result.MaxSeats);
        }

        [Fact]
        public void PayVerification()
        {
            var input = new PayVerificationInput();
            // RoundTrip has the value 0, so the assertion below shows a zero enum is still written
            // to the body rather than left out.
            input.Data.FlightSegmentType = FlightSegmentType.RoundTrip;
            input.Data.OrderId = 9001;
            input.Data.BookingPNR = "HX12AB";
            var data = SentData(input);
            Assert.Equal(0, data.GetProperty("FlightSegmentType").GetInt32());
            Assert.Equal(9001, data.GetProperty("OrderId").GetInt64());
            Assert.Equal("HX12AB", data.GetProperty("BookingPNR").GetString());

            // Currency is a string in this answer, unlike the numeric CurrencyEnums value in a
            // search fare, and the price sits under PriceDetail, singular.
            var output = Answer<PayVerificationOutput, PayVerification_Data>("{\"Success\":true,\"OrderId\":9001,\"Currency\":\"CNY\",\"PriceDetail\":{\"AdultPrice\":830}}");
            Assert.Equal("CNY", output.Result.Currency);
            Assert.Equal(830m, output.Result.PriceDetail.AdultPrice);
        }

        [Fact]
        public void PayOrder()
        {
            var input = new PayOrderInput();
            input.Data.OrderId = 9001;
            input.Data.SupplierOrderId = "S-77";
            var data = SentData(input);
            Assert.Equal(9001, data.GetProperty("OrderId").GetInt64());
            Assert.Equal("S-77", data.GetProperty("SupplierOrderId").GetString());

            // TicketIssuanceChannel is a plain integer in this model, so the test compares it with
            // the enum cast to int; 10 is the value QunarAirticketsChannel assigns to WE.
            var output = Answer<PayOrderOutput, PayOrder_Data>(
                "{\"Success\":true,\"OrderId\":9001,\"PassengerTickets\":[{\"TicketNumber\":\"999-1234567890\",\"TicketIssuanceChannel\":10,\"PassengerName\":\"ZHANG/SAN\"}]}");
            var ticket = Assert.Single(output.Result.PassengerTickets);
            Assert.Equal("999-1234567890", ticket.TicketNumber);
            Assert.Equal((int)QunarAirticketsChannel.WE, ticket.TicketIssuanceChannel);
        }

        [Fact]
        public void QueryOrder()
        {
            var input = new QueryOrderInput();
            input.Data.SupplierOrderId = "S-77";
            input.Data.BookingPNR = "HX12AB";
            var data = SentData(input);
            Assert.Equal("S-77", data.GetProperty("SupplierOrderId").GetString());
            Assert.Equal("HX12AB", data.GetProperty("BookingPNR").GetString());

            // OrderStatus 3 must read as SupplierOrderStatus.TicketIssued and PassengerType 1 as
            // Child; the ticket number is spelled TicktNumber in the model and the JSON alike.
            var output = Answer<QueryOrderOutput, QueryOrder_Data>(
                "{\"Success\":true,\"IsTicketIssuance\":true,\"OrderStatus\":3,\"Refund\":{\"ReturnMoney\":100},\"Passengers\":[{\"Name\":\"ZHANG/SAN\",\"PassengerType\":1,\"TicktNumber\":\"999-1234567890\"}]}");
            Assert.Equal(SupplierOrderStatus.TicketIssued, output.Result.OrderStatus);
            Assert.Equal(100m, output.Result.Refund.ReturnMoney);
            var passenger = Assert.Single(output.Result.Passengers);
            Assert.Equal("ZHANG/SAN", passenger.Name);
            Assert.Equal(PassengerType.Child, passenger.PassengerType);
            Assert.Equal("999-1234567890", passenger.TicktNumber);
        }

        [Fact]
        public void CancelOrder()
        {
            var input = new CancelOrderInput();
            input.Data.OrderId = 9001;
            input.Data.BookingPNR = "HX12AB";
            var data = SentData(input);
            Assert.Equal(9001, data.GetProperty("OrderId").GetInt64());
            Assert.Equal("HX12AB", data.GetProperty("BookingPNR").GetString());

            // A refused cancellation still carries a payload: Success is false yet Message and
            // Amercement are filled, so callers read the reason and amount from Result.
            var output = Answer<CancelOrderOutput, CancelOrde_Data>("{\"Success\":false,\"Message\":\"ticketed\",\"Amercement\":12.5}");
            Assert.False(output.Result.Success);
            Assert.Equal("ticketed", output.Result.Message);
            Assert.Equal(12.5m, output.Result.Amercement);
        }

        [Fact]
        public void PNRSearch()
        {
            var input = new PNRSearchInput();
            input.Data.BookingPNR = "HX12AB";
            input.Data.PCC = "PEK123";
            // Infant is the third member of PassengerType, so it is sent as 2.
            input.Data.Passengers = new List<Passenger> { new Passenger { Name = "LI/SI", PassengerType = PassengerType.Infant } };
            var data = SentData(input);
            Assert.Equal("HX12AB", data.GetProperty("BookingPNR").GetString());
            Assert.Equal("PEK123", data.GetProperty("PCC").GetString());
            Assert.Equal(2, data.GetProperty("Passengers")[0].GetProperty("PassengerType").GetInt32());

            var output = Answer<PNRSearchOutput, PNRSearch_Data>("{\"Success\":true,\"MaxSeats\":2,\"PriceDetail\":{\"RateCode\":\"R9\"}}");
            Assert.Equal(2, output.Result.MaxSeats);
            Assert.Equal("R9", output.Result.PriceDetail.RateCode);
        }

        [Fact]
        public void CheckBalance()
        {
            // The check-balance input has no fields of its own, so its Data node must be an empty
            // object rather than null or absent.
            var data = SentData(new CheckBalanceInput());
            Assert.Equal(JsonValueKind.Object, data.ValueKind);
            Assert.Empty(data.EnumerateObject());

            // This job's answer body is a bare JSON array with no Success or Message, so TData is
            // List<CheckBalance_Data> and Answer deserializes the list directly.
            var output = Answer<CheckBalanceOutput, List<CheckBalance_Data>>("[{\"AppId\":\"app-1\",\"Balance\":5000,\"Total\":8000,\"Currency\":\"CNY\"}]");
            var account = Assert.Single(output.Result);
            Assert.Equal("app-1", account.AppId);
            Assert.Equal(5000m, account.Balance);
            Assert.Equal(8000m, account.Total);
        }

        [Fact]
        public void CheckOpenTicket()
        {
            var input = new CheckOpenTicketInput();
            input.Data.OrderId = 9001;
            input.Data.Pnr = new List<string> { "HX12AB", "JK34CD" };
            input.Data.PassengerNames = new List<string> { "ZHANG/SAN" };
            var data = SentData(input);
            Assert.Equal(9001, data.GetProperty("OrderId").GetInt64());
            Assert.Equal("JK34CD", data.GetProperty("Pnr")[1].GetString());
            Assert.Equal("ZHANG/SAN", data.GetProperty("PassengerNames")[0].GetString());

            var output = Answer<CheckOpenTicketOutput, CheckOpenTicket_Data>("{\"Success\":true,\"Message\":\"open\"}");
            Assert.True(output.Result.Success);
            Assert.Equal("open", output.Result.Message);
        }

        [Fact]
        public void OrderDetail()
        {
            // The order detail is parsed directly with no envelope and no Answer wrapping; each
            // enum field in the body arrives as its number.
            var detail = JsonSerializer.Deserialize<GetSolvaRixOrderDetailOutput>(
                "{\"OrderId\":9001,\"SalePlatform\":2,\"OrderStatus\":5,\"FlightSegmentType\":1,\"SettlementMethod\":1," +
                "\"Product\":{\"PNRCode\":\"HX12AB\"}," +
                "\"PriceDetail\":[{\"PassengerType\":0,\"PeopleNum\":2,\"TotalPrice\":1660}]," +
                "\"Passengers\":[{\"Name\":\"ZHANG/SAN\",\"Gender\":2,\"TicketChannel\":10}]," +
                "\"FlightSegments\":[{\"Carrier\":\"CA\",\"FlightNumber\":\"CA1501\",\"DepAirport\":\"PEK\",\"ArrAirport\":\"SHA\",\"Terminal\":\"T3\"}]}");
            // These lines fix the mappings the body relies on: SalePlatform 2 is FIT, OrderStatus
            // 5 is Canceled, FlightSegmentType 1 is OneWay and SettlementMethod 1 is Authorized.
            Assert.Equal(EnumPlatform.FIT, detail.SalePlatform);
            Assert.Equal(SupplierOrderStatus.Canceled, detail.OrderStatus);
            Assert.Equal(FlightSegmentType.OneWay, detail.FlightSegmentType);
            Assert.Equal(AirticketsSettlementMethod.Authorized, detail.SettlementMethod);
            Assert.Equal("HX12AB", detail.Product.PNRCode);
            var price = Assert.Single(detail.PriceDetail);
            Assert.Equal(PassengerType.Adult, price.PassengerType);
            Assert.Equal(1660m, price.TotalPrice);
            var passenger = Assert.Single(detail.Passengers);
            // Gender 2 reads as Female. Unlike the PayOrder ticket model, TicketChannel here is
            // the QunarAirticketsChannel enum itself, so 10 becomes WE.
            Assert.Equal(GenderType.Female, passenger.Gender);
            Assert.Equal(QunarAirticketsChannel.WE, passenger.TicketChannel);
            var segment = Assert.Single(detail.FlightSegments);
            Assert.Equal("CA1501", segment.FlightNumber);
            Assert.Equal("PEK", segment.DepAirport);
            // Terminal is read from the segment, so this segment model carries more than the
            // domain FlightSegment, which has no Terminal property.
            Assert.Equal("T3", segment.Terminal);
        }
    }
}
