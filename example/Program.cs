// Example: Example OPERATION [ARGUMENT...] calls that blocking operation of Service1, whose
// endpoint comes from the setting, and prints the answer.
using System;
using Update.cn.velmetia.www;

public static class Program {
    public static void Main(string[] args) {
        Service1 service = new Service1();
        string answer;
        // args[0] picks the operation, and the later arguments fill its parameters in order as raw
        // strings. A missing argument throws IndexOutOfRangeException before the service is
        // called.
        switch (args[0]) {
            case "RegisterMode": answer = service.RegisterMode(args[1], args[2], args[3], args[4], args[5]); break;
            case "RegisterMode2": answer = service.RegisterMode2(args[1], args[2], args[3], args[4], args[5]); break;
            case "GetVersion2": answer = service.GetVersion2(args[1]); break;
            case "GetVersion": answer = service.GetVersion(); break;
            case "IsRight": answer = service.IsRight(args[1]); break;
            case "RecHtl": answer = service.RecHtl(args[1], args[2]); break;
            case "RecAdNum": answer = service.RecAdNum(args[1]); break;
            // The code goes through int.Parse, so text that is not a number throws
            // FormatException. true marks the code as specified; OperationTests gets a different
            // answer for the same code with false.
            case "GetAnyChangeDo": answer = service.GetAnyChangeDo(int.Parse(args[1]), true); break;
            case "GetAdTst": answer = service.GetAdTst(); break;
            case "GetAdTstDic": answer = service.GetAdTstDic(); break;
            default: throw new ArgumentException("unknown operation " + args[0]);
        }
        // A null answer, such as GetVersion2 gives for an unlisted id, prints as (null) rather
        // than as an empty line.
        Console.WriteLine(answer ?? "(null)");
    }
}
