#!/usr/bin/env bash
# Recomputes the Waiting items of 002_LORDADOR/NotBuilt.props (run from the repo root).
# Keeps the LeftOut items; every other file that can't compile yet is written as Waiting.
set -eu
proj=002_LORDADOR/LORDADOR.csproj
here=$(cd "$(dirname "$0")/../.." && pwd)/../shared/gaps
tool=$(cd "$(dirname "$0")" && pwd)
[ -f "$tool/bin/Release/net10.0/waiting.dll" ] || dotnet build "$tool" -c Release -v q >/dev/null
tmp=$(mktemp -d)
dotnet restore "$proj" -v q -p:AllFiles=true >/dev/null
dotnet msbuild "$proj" -t:WriteRefs -v:q -nologo -p:AllFiles=true \
  -p:CustomAfterMicrosoftCommonTargets="$here/refs.targets" -p:RefsOut=$tmp/refs.txt -p:SourcesOut=$tmp/sources.txt
dotnet "$tool/bin/Release/net10.0/waiting.dll" $tmp/refs.txt $tmp/sources.txt 002_LORDADOR $tmp/items.txt
python3 - "$tmp/items.txt" <<'PY'
import re, sys
p = '002_LORDADOR/NotBuilt.props'
s = open(p).read()
left = [l for l in s.splitlines() if '<LeftOut ' in l]
import os
items = [l.replace(os.getcwd() + '/', '') for l in open(sys.argv[1]).read().splitlines()]
prog_waiting = any('Include="src/Program.cs"' in l for l in items)
out = ['<Project>',
       '  <!-- Files left out of the build. LeftOut: for good (a repeat, another version, or a file',
       '       that cannot compile); Waiting: until the gap named in Reason is filled.',
       '       -p:AllFiles=true ignores the Waiting items. -->']
if prog_waiting:
    out += ['  <PropertyGroup Condition="\'$(AllFiles)\' != \'true\'">',
            '    <!-- Until the start (src/Program.cs) leaves Waiting, the program builds as a library. -->',
            '    <OutputType>Library</OutputType>',
            '  </PropertyGroup>']
out += ['  <ItemGroup>'] + left + ['  </ItemGroup>', '  <ItemGroup>'] + items + ['  </ItemGroup>', '</Project>']
open(p, 'w').write('\n'.join(out) + '\n')
print(len(left), 'LeftOut,', len(items), 'Waiting')
PY
rm -rf "$tmp"
