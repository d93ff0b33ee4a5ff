using System;
using System.IO;
using Card2pb;

// Builds a RegisterRequest from the arguments (name, password, device id), writes it with
// Card2Serializer_2, prints the bytes as hex, reads them back and prints the members.
// An argument left out leaves its member unset, and so it is not written.
static class Program
{
    static int Main(string[] args)
    {
        var request = new RegisterRequest
        {
            name = args.Length > 0 ? args[0] : null,
            password = args.Length > 1 ? args[1] : null,
            device_id = args.Length > 2 ? args[2] : null,
        };

        var model = new Card2Serializer_2();
        byte[] bytes;
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, request);
            bytes = stream.ToArray();
        }
        Console.WriteLine("bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

        RegisterRequest read;
        using (var stream = new MemoryStream(bytes))
        {
            read = (RegisterRequest)model.Deserialize(stream, null, typeof(RegisterRequest));
        }
        Console.WriteLine("name: " + (read.name ?? "(unset)"));
        Console.WriteLine("password: " + (read.password ?? "(unset)"));
        Console.WriteLine("device_id: " + (read.device_id ?? "(unset)"));
        return 0;
    }
}
