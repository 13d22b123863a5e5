set -e
dotnet build src
cd src/bin/Debug/net48
export MONO_IOMAP=all
rm -rf FormsLite.log
t() {
	xvfb-run -a sh -c "mono FormsLite.exe $1 & p=\$!; sleep 8; xwininfo -root -tree >w; kill \$p"
	grep "$2" w
}
t "alpha beta" alpha/beta
DISPLAY= mono FormsLite.exe 2>/dev/null || :
grep -c Application.Run FormsLite.log
rm FormsLite.log
mkdir FormsLite.log
t "" "Unexpected Error"
rmdir FormsLite.log
