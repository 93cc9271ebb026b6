#:project ../src/NBarcodeApi.csproj
using NBarcodeApi.N2DSymbols;

// A caller's part: one enable flag per symbology, sized and looped by NUM_OF_2DSWD_SYMBOLOGIES.
var count = (int)SYMBOLOGIES_2DSWD.NUM_OF_2DSWD_SYMBOLOGIES;
var enabled = new bool[count];
foreach (var name in args)
    enabled[(int)Enum.Parse<SYMBOLOGIES_2DSWD>(name)] = true;
for (var i = 0; i < count; i++)
    Console.WriteLine($"{i} {(SYMBOLOGIES_2DSWD)i} {(enabled[i] ? "on" : "off")}");
