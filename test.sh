# Builds, starts the example for a subsite and checks that the page's head holds the three links, in order, under its URL.
dotnet build -v q || exit
u=http://intranet/sites/team/sub l=$u/_layouts/SharePointCustomHeaders
got=$(mono bin/Debug/net48/SharePointCustomHeaders.exe $u | grep -o '<head>.*<title>' | grep -o "$l[^\"]*")
if [ "$got" = "$l/js/jquery-1.6.2.min.js
$l/js/jquery-ui-1.8.14.custom.min.js
$l/css/ui-lightness/jquery-ui-1.8.14.custom.css" ]
then
	echo '1 passed, 0 failed'
else
	echo "$got"
	echo '0 passed, 1 failed'
	exit 1
fi
