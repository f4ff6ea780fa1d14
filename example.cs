#:project src/LORSANIA.FA.Data.csproj
// Builds a BaseModel ID and a LeaveInfo from Name=value arguments and prints what the request holds.
using LORSANIA.FA.Data;
using LORSANIA.FA.Data.Model;

var model = new BaseModel();
var leave = new LeaveInfo();
foreach (var arg in args)
{
    var pair = arg.Split('=', 2);
    if (pair[0] == "ID") model.ID = pair[1];
    else typeof(LeaveInfo).GetProperty(pair[0])!.SetValue(leave, pair[1]);
}
Console.WriteLine($"ID: {model.ID ?? "(unset)"}");
foreach (var property in typeof(LeaveInfo).GetProperties())
    Console.WriteLine($"{property.Name}: {property.GetValue(leave) ?? "(unset)"}");
