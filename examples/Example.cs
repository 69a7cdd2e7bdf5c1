/*
 * Exercises the game types outside Unity: it invokes both crosspromo callbacks, prints a connected
 * block and a raycast hit built from defaults, then prints each facing's Direction.
 */
#:project ../src/Game.csproj
using System;
using QuaroVio.Crosspromo;
using Uniblocks;
using UnityEngine;

CrosspromoShowCallback shown = () => Console.WriteLine("crosspromo ad shown");
CrosspromoClickCallback clicked = () => Console.WriteLine("crosspromo ad clicked");
shown();
clicked();

var block = new ConnectedBlock { type = connectionType.neighbor2L, blockVoxelPrefab = new Voxel() };
Console.WriteLine($"connected block: {block.type} -> {block.blockVoxelPrefab}");

var hitInfo = new RaycastHitInfo { hit = new RaycastHit(), voxelHit = new VoxelInfo() };
Console.WriteLine($"raycast hit: {hitInfo.hit} on {hitInfo.voxelHit}");

// The cast keeps the numeric value, so Direction prints a name only if it defines that value.
foreach (Facing facing in Enum.GetValues<Facing>())
  Console.WriteLine($"{facing} -> {(Direction)facing}");
