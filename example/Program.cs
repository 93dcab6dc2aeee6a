// Prints, for each argument (a TaskStatusCode as a number or a member name), the number, the member
// and the user's message from TaskStatusCodeString.ToString.
using System;
using MM.Constant.Enums;

foreach (var arg in args)
{
    if (!Enum.TryParse(arg, out TaskStatusCode code))
    {
        Console.WriteLine($"{arg}: not a TaskStatusCode number or member name");
        continue;
    }
    var member = Enum.IsDefined(code) ? code.ToString() : "(no member)";
    Console.WriteLine($"{(int)code} {member}: {TaskStatusCodeString.ToString(code)}");
}
