// The README's example: calls one service method's contract as a caller does.
// dotnet run --project example -- SERVICE METHOD 'JSON'
using System;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using App.Grpc.Protobuf.Common.v1;
using App.Grpc.Protobuf.CustomSharedLib.v1;

namespace App.Grpc.Protobuf.Example {

  public static class Program {

    /// <summary>
    /// Only services declared in these reflection files can be called; any other name falls through
    /// to the listing of known services below.
    /// </summary>
    private static readonly FileDescriptor[] ServiceFiles = {
      ModuleParametersV1Reflection.Descriptor, ApprovalmatrixV1Reflection.Descriptor, DocumentCommentV1Reflection.Descriptor,
      DocumentFileV1Reflection.Descriptor, DocumentPrintV1Reflection.Descriptor, DocumentV1Reflection.Descriptor,
      DynamicFieldCategoryV1Reflection.Descriptor, DynamicFieldV1Reflection.Descriptor, IntegrationEventFailureV1Reflection.Descriptor,
    };

    public static int Main(string[] args) {
      // Every failure path writes to standard error and exits with 1; only a full round trip
      // returns 0.
      if (args.Length != 3) {
        Console.Error.WriteLine("usage: dotnet run --project example -- SERVICE METHOD 'JSON'");
        return 1;
      }
      // The services of all files are flattened into one list, and FirstOrDefault takes the first
      // whose short name matches.
      ServiceDescriptor[] services = ServiceFiles.SelectMany(file => file.Services).ToArray();
      ServiceDescriptor service = services.FirstOrDefault(s => s.Name == args[0]);
      if (service == null) {
        Console.Error.WriteLine("No service " + args[0] + ". Services: " + string.Join(", ", services.Select(s => s.Name)));
        return 1;
      }
      // FindMethodByName gives null for an unknown name, which is then reported along with the
      // service's method names.
      MethodDescriptor method = service.FindMethodByName(args[1]);
      if (method == null) {
        Console.Error.WriteLine("No method " + args[1] + " in " + service.Name + ". Methods: " + string.Join(", ", service.Methods.Select(m => m.Name)));
        return 1;
      }
      Console.WriteLine("Method:   " + method.FullName);
      Console.WriteLine("Request:  " + method.InputType.FullName);
      Console.WriteLine("Response: " + method.OutputType.FullName);

      IMessage request;
      // JsonParser reports unknown field names and malformed JSON with exceptions that derive from
      // IOException, so this catch covers both.
      try {
        request = JsonParser.Default.Parse(args[2], method.InputType);
      } catch (IOException e) {
        Console.Error.WriteLine("Invalid request JSON: " + e.Message);
        return 1;
      }
      // The hex dump shows the exact bytes a caller would send. Parsing them back with the request
      // type's own parser shows what a server would read from them.
      byte[] bytes = request.ToByteArray();
      Console.WriteLine("Bytes (" + bytes.Length + "): " + Convert.ToHexString(bytes));
      IMessage back = method.InputType.Parser.ParseFrom(bytes);
      Console.WriteLine("Parsed:   " + JsonFormatter.Default.Format(back));
      return 0;
    }
  }
}
