using System;
using com.norbelio.common.proto.client;

// No request in src/ has a string, a number and a repeated field in one message. The closest is
// UpdatePlayerTeamListRequest: a repeated field whose elements each hold a number and strings.
UpdatePlayerTeamListRequest request = UpdatePlayerTeamListRequest.CreateBuilder()
    .AddPlayerTeamList(UpdatePlayerTeamRequest.CreateBuilder()
        .SetTeamId(1).SetPlayerCardIds("101,102,103").SetPositionInfos("0,1,2"))
    .AddPlayerTeamList(UpdatePlayerTeamRequest.CreateBuilder()
        .SetTeamId(2).SetPlayerCardIds("201,202").SetPositionInfos("3,4"))
    .Build();

byte[] bytes = request.ToByteArray();
Console.WriteLine($"Wrote {bytes.Length} bytes: {Convert.ToHexString(bytes)}");

UpdatePlayerTeamListRequest parsed = UpdatePlayerTeamListRequest.ParseFrom(bytes);
Console.WriteLine($"Read {parsed.PlayerTeamListCount} teams:");
foreach (UpdatePlayerTeamRequest team in parsed.PlayerTeamListList) {
  Console.WriteLine($"  teamId={team.TeamId} playerCardIds={team.PlayerCardIds} positionInfos={team.PositionInfos}");
}
Console.WriteLine($"Equal to the request sent: {parsed.Equals(request)}");
