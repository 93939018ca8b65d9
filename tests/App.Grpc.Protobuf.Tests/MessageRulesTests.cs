/*
 * Tests the shared message rules directly on generated classes: truncated input, unknown fields
 * kept through parse, write and clone, refusal of unknown JSON names, merge, clone and equality.
 * Two overlapping order lines drive the merge and clone checks, so one merge exercises value,
 * message, list and map rules together.
 */
using System;
using System.Linq;
using Google.Protobuf;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>The wire, merge and clone rules that every message class rests on, and their error paths.</summary>
  public class MessageRulesTests {

    private static CommonEditOrderLineRequest Line(string json) {
      return JsonParser.Default.Parse<CommonEditOrderLineRequest>(json);
    }

    /// <summary>
    /// First and Second both set CommonReq with Qty, UnitFactor, map key "b" and ItemBatches, plus
    /// SpecificFields key "x". They are shared by all tests, so tests change only clones of them.
    /// </summary>
    private static readonly CommonEditOrderLineRequest First = Line(
        "{ \"CommonReq\": { \"Id\": \"l1\", \"Qty\": 2, \"UnitFactor\": 1, \"LineNo\": 4, \"CustomFields\": { \"a\": \"1\", \"b\": \"2\" }, "
        + "\"ItemBatches\": [ { \"Id\": \"b1\", \"Qty\": 1 } ] }, \"SpecificFields\": { \"x\": \"1\" } }");
    private static readonly CommonEditOrderLineRequest Second = Line(
        "{ \"CommonReq\": { \"ItemDesc\": \"desc\", \"Qty\": 0, \"UnitFactor\": 3, \"CustomFields\": { \"b\": \"3\" }, "
        + "\"ItemBatches\": [ { \"Id\": \"b2\" } ] }, \"SpecificFields\": { \"x\": \"\" } }");

    [Fact]
    public void TruncatedBytesThrow() {
      byte[] bytes = First.ToByteArray();
      // Each prefix, from a lone first byte to all but the last byte, must raise
      // InvalidProtocolBufferException rather than give a partial message.
      foreach (int length in new[] { 1, 3, bytes.Length / 2, bytes.Length - 1 }) {
        Assert.Throws<InvalidProtocolBufferException>(() => CommonEditOrderLineRequest.Parser.ParseFrom(bytes.Take(length).ToArray()));
      }
    }

    [Fact]
    public void UnknownFieldsSurviveParseWriteAndClone() {
      var detail = JsonParser.Default.Parse<FailedIntegrationEventDetailRes>(
          "{ \"id\": \"e1\", \"attemptCount\": 2, \"payloadJson\": \"{}\", \"stackTrace\": \"at X\" }");
      // The summary message knows fields 1 to 20; the detail's fields 21 to 24 are unknown to it.
      FailedIntegrationEventRes summary = FailedIntegrationEventRes.Parser.ParseFrom(detail.ToByteArray());
      Assert.Equal("e1", summary.Id);
      // The summary is unequal to one built from its known values because it still holds the
      // detail's fields as unknown fields.
      Assert.NotEqual(new FailedIntegrationEventRes { Id = "e1", AttemptCount = 2 }, summary);
      // Clone copies the unknown fields and writing emits them after the known ones, so the
      // detail's parser recovers every field it started with.
      Assert.Equal(detail, FailedIntegrationEventDetailRes.Parser.ParseFrom(summary.Clone().ToByteArray()));

      // A known field number with another wire type is kept as unknown, not read into the field.
      byte[] varintId = { 0x08, 0x05, 0x10, 0x07 };
      FailedIntegrationEventRes odd = FailedIntegrationEventRes.Parser.ParseFrom(varintId);
      Assert.Equal("", odd.Id);
      // The bytes come back unchanged because they were kept whole in the unknown field set and
      // written back as read.
      Assert.Equal(varintId, odd.ToByteArray());
    }

    [Fact]
    public void UnknownJsonFieldNameIsRefused() {
      // The parameter message's field is named TheValue, so "Value" is an unknown name and the
      // default parser throws.
      Assert.Throws<InvalidProtocolBufferException>(
          () => JsonParser.Default.Parse<SetValueModuleParameterRequestV1>("{ \"Params\": [ { \"Id\": \"p1\", \"Value\": \"42\" } ] }"));
    }

    [Fact]
    public void MergeFromMergesMessagesAppendsListsAndReplacesMapEntriesByKey() {
      CommonEditOrderLineRequest merged = First.Clone();
      merged.MergeFrom(Second);

      EditOrderLineRequest line = merged.CommonReq;
      // Fields Second leaves unset keep First's values, and Second's Qty of 0 leaves First's 2.
      // Its UnitFactor of 3 replaces 1, while LineNo 4 stays.
      Assert.Equal("l1", line.Id);
      Assert.Equal("desc", line.ItemDesc);
      Assert.Equal(2d, line.Qty);
      Assert.Equal(3d, line.UnitFactor);
      Assert.Equal(4, line.LineNo);
      // Lists append in merge order. Map key "b" takes Second's "3" while "a" stays, and "x" takes
      // Second's empty string.
      Assert.Equal(new[] { "b1", "b2" }, line.ItemBatches.Select(batch => batch.Id));
      Assert.Equal("1", line.CustomFields["a"]);
      Assert.Equal("3", line.CustomFields["b"]);
      Assert.Equal("", merged.SpecificFields["x"]);

      // Parsing the two messages' bytes one after the other merges the same way.
      byte[] both = First.ToByteArray().Concat(Second.ToByteArray()).ToArray();
      Assert.Equal(merged, CommonEditOrderLineRequest.Parser.ParseFrom(both));

      // A plain double of -0.0 is unset, as 0.0 is: it is not written and does not replace a value.
      var negativeZero = new CommonOrderLineResponse { Qty = -0.0 };
      Assert.Empty(negativeZero.ToByteArray());
      var response = new CommonOrderLineResponse { Qty = 2 };
      response.MergeFrom(negativeZero);
      Assert.Equal(2d, response.Qty);
    }

    [Fact]
    public void CloneIsDeepAndEqualityFollowsNestedValues() {
      CommonEditOrderLineRequest clone = First.Clone();
      // The clone equals First and hashes the same, since both walk identical field values.
      Assert.Equal(First, clone);
      Assert.Equal(First.GetHashCode(), clone.GetHashCode());

      clone.CommonReq.ItemBatches[0].Qty = 9;
      clone.CommonReq.CustomFields["a"] = "z";
      // Changes to the clone's nested list element and map leave First untouched, so the clone
      // shares none of them, and equality then sees the differing nested values.
      Assert.Equal(1d, First.CommonReq.ItemBatches[0].Qty);
      Assert.Equal("1", First.CommonReq.CustomFields["a"]);
      Assert.NotEqual(First, clone);
    }
  }
}
