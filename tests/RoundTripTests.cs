/*
 * Checks that response records survive a write-and-read cycle with System.Text.Json defaults,
 * comparing results by record value equality; some tests also inspect the JSON for chat type tags
 * and numeric enums.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using TorchRemote.Models.Responses;
using TorchRemote.Models.Shared;
using Xunit;

namespace TorchRemote.Models.Tests
{
	/// <summary>
	/// Each record, written with System.Text.Json's default options and read back.
	/// </summary>
	public class RoundTripTests
	{
		/// <summary>
		/// Writes the value and reads it back as the same declared type T, with default options.
		/// </summary>
		static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

		[Fact]
		public void ChatReadsBackAsTaggedSubtype()
		{
			ChatResponseBase[] chat = { new ChatCommandResponse(Guid.NewGuid(), "Admin", "!save"), new ChatMessageResponse("Bob", null, ChatChannel.Faction, "hi") };
			string json = JsonSerializer.Serialize(chat);
			Assert.Contains("{\"$type\":\"command\"", json);
			Assert.Contains("{\"$type\":\"message\"", json);
			Assert.Equal(chat, JsonSerializer.Deserialize<ChatResponseBase[]>(json));
			// A tag that matches no known subtype makes reading throw rather than fall back to the
			// base type.
			Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<ChatResponseBase>("{\"$type\":\"whisper\"}"));
		}

		[Fact]
		public void GridKeepsEveryNumber()
		{
			var v = new Vector3(123456789.123, -0.5, 1e-9);
			var grid = new GridInfo(long.MaxValue, "Station", new EntityWorldData(v, v, v, v, v), null, new List<long>(), 120, 4500);
			var back = RoundTrip(grid);
			// A list compares by reference in record equality and the read-back list is a new
			// instance, so it is swapped in before comparing the other fields.
			Assert.Equal(grid with { Owners = back.Owners }, back);
			Assert.Empty(back.Owners);
		}

		[Fact]
		public void LogLineWritesLevelAsNumber()
		{
			var line = new LogLineResponse(new DateTime(2026, 12, 13, 15, 4, 5), LogLineLevel.Warn, "Server", "Lag");
			// Warn is the fourth member, so it is written as 3; default options write enums as
			// numbers.
			Assert.Contains("\"Level\":3", JsonSerializer.Serialize(line));
			Assert.Equal(line, RoundTrip(line));
		}

		[Fact]
		public void PlayerKeepsLargestClientId()
		{
			var player = new PlayerResponse(ulong.MaxValue, "Ann", PlayerPromoteLevel.Admin);
			Assert.Contains("\"PromoteLevel\":2", JsonSerializer.Serialize(player));
			Assert.Equal(player, RoundTrip(player));
		}
	}
}
