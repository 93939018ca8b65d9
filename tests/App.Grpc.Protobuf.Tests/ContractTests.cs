/*
 * Checks each service contract and several DTO messages the way a caller would use them, by
 * resolving services and methods from the reflection descriptors and pushing JSON through a
 * message type, its binary form and back. The theory finds a service by name across all service
 * files and checks its method count. It also checks that every method's request and response types
 * are message classes, then round-trips a sample request and response for one method. The facts
 * each round-trip one larger message. They then read typed properties off the parsed copy to pin
 * down how defaults, empty strings and timestamps come through.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.CustomSharedLib.v1;
using App.Grpc.Protobuf.CustomSharedLib.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>Each service contract and each DTO file, used as a caller uses them.</summary>
  public class ContractTests {

    /// <summary>
    /// These are the service files the example program searches; a contract in any other file makes
    /// Single below throw.
    /// </summary>
    private static readonly FileDescriptor[] ServiceFiles = {
      ModuleParametersV1Reflection.Descriptor, ApprovalmatrixV1Reflection.Descriptor, DocumentCommentV1Reflection.Descriptor,
      DocumentFileV1Reflection.Descriptor, DocumentPrintV1Reflection.Descriptor, DocumentV1Reflection.Descriptor,
      DynamicFieldCategoryV1Reflection.Descriptor, DynamicFieldV1Reflection.Descriptor, IntegrationEventFailureV1Reflection.Descriptor,
    };

    /// <summary>
    /// Parses JSON through the message type, writes it to bytes, parses the bytes with the type's parser
    /// and checks that the result equals the first message and prints back as the same JSON.
    /// </summary>
    internal static IMessage RoundTrip(MessageDescriptor type, string json) {
      // JsonParser.Default refuses field names the type does not know, so each sample must use the
      // message's JSON names.
      IMessage message = JsonParser.Default.Parse(json, type);
      IMessage back = type.Parser.ParseFrom(message.ToByteArray());
      // Equality compares every field, nested message and unknown field, so any value lost or
      // changed by the binary trip fails here.
      Assert.Equal(message, back);
      // JsonFormatter.Default prints fields in number order with its own spacing and leaves out
      // plain fields at their default, so each sample must be written in that exact form. A "", 0
      // or false in a sample only prints back when that field has presence, such as a wrapper
      // holding a set value.
      Assert.Equal(json, JsonFormatter.Default.Format(back));
      return back;
    }

    /// <summary>
    /// Each case names a service, its expected method count and one of its methods, with JSON for
    /// that method's request and response.
    /// </summary>
    [Theory]
    [InlineData("ModuleParametersV1", 11, "SetValues",
        "{ \"Params\": [ { \"Id\": \"p1\", \"TheValue\": \"42\" }, { \"Id\": \"p2\", \"TheValue\": \"\" } ] }",
        "{ \"status\": 200, \"title\": \"\", \"errors\": { \"a\": \"x\", \"b\": \"\" }, \"data\": { \"Id\": \"p1\", \"TheValue\": \"42\", \"CanChange\": false, \"SortNo\": 0 } }")]
    [InlineData("ApprovalMatrixDefinitionV1", 11, "Update",
        "{ \"id\": \"m1\", \"docCode\": \"PO\", \"name\": \"Purchase\" }",
        "{ \"status\": 1, \"title\": \"ok\", \"errors\": { \"e1\": \"bad\", \"e2\": \"\" }, \"data\": { \"id\": \"m1\", \"docCode\": \"PO\", \"name\": \"Purchase\" } }")]
    [InlineData("DocumentComment", 10, "Add",
        "{ \"DocCode\": \"SO\", \"RecordId\": \"r1\", \"Comment\": \"call back\" }",
        "{ \"status\": 1, \"title\": \"\", \"data\": { \"Id\": \"c1\", \"DocCode\": \"SO\", \"RecordId\": \"r1\", \"Comment\": \"call back\" } }")]
    [InlineData("DocumentFile", 10, "GetPage",
        "{ \"pageIndex\": 2, \"pageSize\": 20 }",
        "{ \"status\": 1, \"data\": { \"items\": [ { \"Id\": \"f1\", \"FileName\": \"a.pdf\" }, { \"Id\": \"f2\", \"FilePath\": \"/b\" } ], \"pageInfo\": { \"pageIndex\": 2, \"pageSize\": 20, \"totalCount\": 42 } } }")]
    [InlineData("DocumentPrint", 10, "Add",
        "{ \"DocCode\": \"INV\", \"RecordId\": \"r9\" }",
        "{ \"data\": { \"Id\": \"p1\", \"DocCode\": \"INV\", \"RecordId\": \"r9\" } }")]
    [InlineData("GrpcDynamicFieldDocument", 4, "GetAllByIds",
        "{ \"ids\": [ \"1\", \"2\" ] }",
        "{ \"status\": 1, \"data\": { \"items\": [ { \"Id\": 1, \"DocCode\": \"SO\", \"Name\": \"Sales order\" }, { \"Id\": 2 } ] } }")]
    [InlineData("GrpcDynamicFieldCategory", 11, "Update",
        "{ \"Id\": \"c1\", \"Name\": \"\", \"SortNo\": 0 }",
        "{ \"status\": 1, \"data\": { \"Id\": \"c1\", \"Name\": \"General\", \"SortNo\": 0 } }")]
    [InlineData("GrpcDynamicField", 14, "SetDynamicFieldValue",
        "{ \"DocumentId\": 7, \"RecordId\": \"r1\", \"Fields\": [ { \"DynamicFieldId\": \"f1\", \"TheValue\": \"x\" }, { \"DynamicFieldId\": \"f2\", \"TheValue\": \"\" } ] }",
        "{ \"status\": 1, \"title\": \"\", \"data\": { \"items\": [ { \"Id\": \"f1\", \"SortNo\": 0, \"TheValue\": \"x\" }, { \"Id\": \"f2\", \"IsRequired\": false } ] } }")]
    [InlineData("IntegrationEventFailureV1", 4, "GetLogsPage",
        "{ \"pageReq\": { \"pageIndex\": 1, \"pageSize\": 10 }, \"status\": 0, \"integrationEventName\": \"\", \"search\": \"order\" }",
        "{ \"status\": 1, \"data\": { \"items\": [ { \"id\": \"e1\", \"attemptCount\": 3 }, { \"id\": \"e2\", \"resolvedBy\": \"\" } ], \"pageInfo\": { \"totalCount\": 2 } } }")]
    public void ServiceMethodsResolveAndTheirMessagesRoundTrip(string service, int methodCount, string method, string request, string response) {
      // Single fails the test both when no service has the name and when more than one does.
      ServiceDescriptor descriptor = ServiceFiles.SelectMany(file => file.Services).Single(s => s.Name == service);
      // Pinning the count makes adding or removing a method on any contract fail its case.
      Assert.Equal(methodCount, descriptor.Methods.Count);
      foreach (MethodDescriptor each in descriptor.Methods) {
        Assert.True(typeof(IMessage).IsAssignableFrom(each.InputType.ClrType), each.FullName);
        Assert.True(typeof(IMessage).IsAssignableFrom(each.OutputType.ClrType), each.FullName);
      }
      // An unknown method name gives null here, and the round trip below then fails on it.
      MethodDescriptor called = descriptor.FindMethodByName(method);
      RoundTrip(called.InputType, request);
      RoundTrip(called.OutputType, response);
    }

    [Fact]
    public void ModuleParameterResponseRoundTrips() {
      var back = (ModuleParameterResDtoMessageV1) RoundTrip(ModuleParameterResDtoMessageV1.Descriptor,
          "{ \"status\": 200, \"title\": \"\", \"errors\": { \"Id\": \"required\", \"Value\": \"\" }, \"data\": { \"Id\": \"m1\", \"ParamId\": \"AllowNegative\", "
          + "\"ParamHint\": \"\", \"CanChange\": false, \"MaxValue\": 0, \"MinValue\": -1.5, \"ParameterOptions\": [ { \"Key\": \"y\", \"Value\": \"Yes\", \"SortNo\": 0 }, "
          + "{ \"Key\": \"n\", \"Value\": \"No\", \"SortNo\": 2 } ], \"SortNo\": 0, \"CustomFields\": { \"a\": \"1\", \"b\": \"\" } } }");
      // Values sent at their type's default, false and 0, come back as set values, and an empty
      // map value survives as "".
      Assert.Equal(false, back.Data.CanChange);
      Assert.Equal(0f, back.Data.MaxValue);
      Assert.Equal("", back.Errors["Value"]);
    }

    [Fact]
    public void SharedOrderLineRoundTrips() {
      var back = (CommonEditOrderLineRequest) RoundTrip(CommonEditOrderLineRequest.Descriptor,
          "{ \"CommonReq\": { \"Id\": \"l1\", \"Qty\": 0, \"SchedualDate\": \"2024-03-01T10:30:00.250Z\", \"CustomFields\": { \"color\": \"red\", \"size\": \"\" }, "
          + "\"LineNo\": 0, \"ItemBatches\": [ { \"Id\": \"b1\", \"Qty\": 1.5 }, { \"Id\": \"b2\", \"Qty\": 0 } ], \"DeletedBatchesIds\": [ { \"Id\": \"b0\" } ] }, "
          + "\"AmountDetails\": { \"Price\": 12.25, \"DiscountPercent\": 0, \"VatCode\": \"\" }, \"SpecificFields\": { \"a\": \"\", \"b\": \"x\" } }");
      // Qty sent as 0 comes back as 0, and the timestamp's milliseconds survive the binary form
      // and print back with three fractional digits.
      Assert.Equal(0d, back.CommonReq.Qty);
      Assert.Equal(new System.DateTime(2024, 3, 1, 10, 30, 0, 250, System.DateTimeKind.Utc), back.CommonReq.SchedualDate.ToDateTime());
      Assert.Equal("", back.SpecificFields["a"]);
    }

    [Fact]
    public void DynamicFieldResponseRoundTrips() {
      var back = (DynamicFieldResDtoMessage) RoundTrip(DynamicFieldResDtoMessage.Descriptor,
          "{ \"status\": 1, \"data\": { \"Id\": \"f1\", \"SortNo\": 0, \"FieldLabel\": \"Colour\", \"IsRequired\": false, \"MinValue\": \"\", "
          + "\"Options\": [ { \"Id\": \"o1\", \"OptionKey\": \"r\", \"IsEnabled\": true }, { \"Id\": \"o2\", \"OptionKey\": \"g\", \"IsEnabled\": false } ] }, "
          + "\"errors\": { \"x\": \"1\", \"y\": \"2\" }, \"title\": \"\" }");
      // The second option's false flag is kept along with the first option, so both options come
      // back.
      Assert.Equal(false, back.Data.IsRequired);
      Assert.Equal(2, back.Data.Options.Count);
    }

    [Fact]
    public void FailedIntegrationEventPageRoundTrips() {
      var back = (FailedIntegrationEventPageResMessage) RoundTrip(FailedIntegrationEventPageResMessage.Descriptor,
          "{ \"status\": 1, \"title\": \"\", \"errors\": { \"a\": \"b\", \"c\": \"\" }, \"data\": { \"items\": [ { \"id\": \"e1\", \"status\": 2, "
          + "\"attemptCount\": 3, \"firstFailedAt\": \"2024-01-01\", \"resolutionNotes\": \"\" }, { \"id\": \"e2\", \"failureCategory\": 1 } ], "
          + "\"pageInfo\": { \"pageIndex\": 1, \"pageSize\": 2, \"totalCount\": 2 } } }");
      // An empty string and an absent one stay apart: the first item's set "" reads back as "",
      // and the second item's missing value as null.
      Assert.Equal("", back.Data.Items[0].ResolutionNotes);
      Assert.Null(back.Data.Items[1].ResolutionNotes);
    }

    [Fact]
    public void CommonLookupPageRoundTrips() {
      var back = (CommonLookupPageResDtoMessage) RoundTrip(CommonLookupPageResDtoMessage.Descriptor,
          "{ \"status\": 1, \"title\": \"\", \"errors\": { \"a\": \"b\", \"c\": \"d\" }, \"data\": { \"items\": [ { \"id\": \"1\", \"name\": \"One\" }, "
          + "{ \"id\": \"2\" } ], \"pageInfo\": { \"pageIndex\": 1, \"pageSize\": 2, \"totalCount\": 3 } } }");
      Assert.Equal("", back.Title);
    }
  }
}
