/*
 * Prints NameHash for the first argument plus the six integers after it.
 */
#:project src/PingSpanMonitorHash.csproj
var n = args.Skip(1).Select(int.Parse).ToArray();
Console.WriteLine(PolyMon.PingSpanMonitorHash.NameHash(args[0], n[0], n[1], n[2], n[3], n[4], n[5]));
