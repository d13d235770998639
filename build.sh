#!/usr/bin/env bash
# Builds every part that is in the build so far, then runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
# the program's build output, where the native stand-ins go under the names the code imports
OUT=002_Ralnero/bin/Debug/net48
mkdir -p "$OUT"
gcc -shared -fPIC -o "$OUT/libCxF2_native.so" stubs/cxf/cxf.c
gcc -shared -fPIC -o stubs/registration/libRegistrationProcessor.so stubs/registration/registration.c
gcc -shared -fPIC -o "$OUT/CMDongleWrapper.dll" stubs/dongle/dongle.c
# the Prism colour engine stand-in, and the ICC profiles the program opens, from Debian's libgs-common
gcc -shared -fPIC -o "$OUT/Prism.dll" stubs/prism/prism.c -llcms2 -ltiff -lm
ICC=/usr/share/color/icc/ghostscript
mkdir -p "$OUT/Resources/Profiles/Soft Proofing"
cp "$ICC/lab.icc" "$OUT/Resources/Profiles/Lab.icm"
cp "$ICC/default_rgb.icc" "$OUT/Resources/Profiles/RGB.icm"
cp "$ICC/default_cmyk.icc" "$OUT/Resources/Profiles/CMYK.icm"
cp "$ICC/default_gray.icc" "$OUT/Resources/Profiles/Grayscale.icc"
cp "$ICC/ps_cmyk.icc" "$OUT/Resources/Profiles/Soft Proofing/ps_cmyk.icc"
gcc -shared -fPIC -o "$OUT/XRiteDevice.dll" stubs/device/xrdevice.c
gcc -shared -fPIC -o "$OUT/XRPrintLib.dll" stubs/print/xrprint.c
gcc -shared -fPIC -o "$OUT/AdobeColor.dll" stubs/adobe/adobecolor.c
dotnet build 002_Ralnero/Ralnero.csproj
dotnet build 004_WebServiceProxy/WebServiceProxy.csproj
dotnet test tests/Ralnero.Tests/Ralnero.Tests.csproj
