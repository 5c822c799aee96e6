/*
 * Builds one sample tandem waiver entry for the current moment, wraps it in a Message and prints
 * the resulting JSON to the console.
 */
#:project ../src/WaiverApi/WaiverApi.csproj
#:property PublishAot=false
using GarreMex.Waiver.Api;
using System.Text.Json;

var now = DateTimeOffset.Now;
// The same instant fills each timestamp argument, and its local calendar date fills the date
// argument.
var day = DateOnly.FromDateTime(now.Date);
WaiverEntry<Guid> entry = new(Guid.NewGuid(), WaiverType.Tandem, now, WaiverStatus.New, now, now, now, day,
    "Ana", "Diaz", new(62), new(168), Gender.Female, new(1990, 5, 4),
    "1 Main St", "Cancun", "QR", "77500", "MX", "555-0100", "555-0101", "ana@example.com", "Luis", "555-0102",
    true, true, false, false, true, "Web", null);
Console.WriteLine(JsonSerializer.Serialize(new Message<WaiverEntry<Guid>>(entry)));
