/*
 * Checks that a waiver entry survives a JSON round trip inside a Message wrapper, and that the
 * restored message reports version 1.
 */
using System.Text.Json;
using Xunit;

namespace GarreMex.Waiver.Api.Tests;

public class MessageTests
{
    [Fact]
    public void EntryRoundTripsThroughJson()
    {
        // Fixed values instead of the clock keep the input deterministic, so the equality check
        // after deserializing has stable data to compare.
        var t = DateTimeOffset.UnixEpoch;
        var d = new DateOnly(2000, 1, 2);
        WaiverEntry<int> entry = new(7, WaiverType.Tandem, t, WaiverStatus.Signed, t, t, t, d,
            "A", "B", new(80), new(180), Gender.Female, d,
            "S", "C", "St", "Z", "Co", "H", "W", "E", "N", "P",
            true, false, true, false, true, "R", new("A", "DE0", "X"));

        var json = JsonSerializer.Serialize(new Message<WaiverEntry<int>>(entry));
        var back = JsonSerializer.Deserialize<Message<WaiverEntry<int>>>(json)!;

        Assert.Equal(entry, back.Data);
        Assert.Equal(1, back.GetCurrentVersion());
    }
}
