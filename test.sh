#!/usr/bin/env bash
# Builds the whole solution and runs every test under Mono (xvfb-run gives the forms a display).
# Prints "N passed, N failed" alone on a line; exits non-zero on a failed build or test.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build HairProject.slnx -nologo -v q || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/bin/Debug
xvfb-run -a mono "$runner" Tests.dll -noshadow -parallel none -xml ../results.xml | tee ../results.txt
rc=${PIPESTATUS[0]}
python3 - ../results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().findall('assembly')
except Exception:
    a = []
p = sum(int(x.get('passed', 0)) for x in a); f = sum(int(x.get('failed', 0)) + int(x.get('errors', 0)) for x in a)
print(f"{p} passed, {f} failed")
PY
exit $rc
