set -e
dotnet build src
cd src/bin/Debug/net48
export MONO_IOMAP=all
rm -rf FormsLite.log
shows() {
	xvfb-run -a sh -c "mono FormsLite.exe $1 & p=\$!; sleep 8; xwininfo -root -tree >windows; kill \$p"
	grep "$2" windows
}
shows "alpha beta" alpha/beta
DISPLAY= mono FormsLite.exe 2>/dev/null || :
grep -c Application.Run FormsLite.log
rm FormsLite.log
mkdir FormsLite.log
shows "" "Unexpected Error"
rmdir FormsLite.log
