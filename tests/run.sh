# Fetches /Manage/Default.aspx from Mono's FastCGI server and checks the master page around the page's text.
cd "$(dirname "$0")/../src/Secure" || exit 1
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9123 >/dev/null 2>&1 &
pid=$!
for i in $(seq 30); do
  out=$(SCRIPT_NAME=/Manage/Default.aspx SCRIPT_FILENAME=$PWD/Manage/Default.aspx cgi-fcgi -bind -connect 127.0.0.1:9123 2>/dev/null) && break
  sleep 1
done
kill $pid
if printf '%s' "$out" | tr '\n' ' ' | grep -q '^Status: 200.*id="ctl00_form2".*href="Default.aspx".*Guest.*Manage your account\.'; then
  echo "1 passed, 0 failed"
else
  echo "0 passed, 1 failed"; exit 1
fi
