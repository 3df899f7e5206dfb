/*
 * Builds a two-item version list and prints its count and some settings-file constants.
 */
#:project ../src
using System;
using Syromex.LiveUpdate;

var list = new UpdateVersionList { new UpdateVersionItem(), new UpdateVersionItem() };
Console.WriteLine($"{list.Count} versions");
Console.WriteLine($"{UpdateConsts.SLiveUpdateConfigFile}: [{UpdateConsts.SHttpSec}] {UpdateConsts.SUpdateUrl}=");
