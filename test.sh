#!/usr/bin/env bash
# Builds the site, serves it as the README does on 127.0.0.1, and checks the Default page's radio group.
cd "$(dirname "$0")" || exit 2
dotnet build src || exit 1
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & fastcgi=$!
nginx -p . -c nginx.conf & web=$!
trap 'kill $fastcgi $web; wait' EXIT
for i in $(seq 60); do
  page=$(curl -sf http://127.0.0.1:8080/Default.aspx) && break
  sleep 1
done
group="<fieldset><legend>Colour</legend><label for='uiCustomControl0'>Red</label><input type='radio' id='uiCustomControl0' name='Colour' value='Red' /><label for='uiCustomControl1'>Green</label><input type='radio' id='uiCustomControl1' name='Colour' value='Green' /><label for='uiCustomControl2'>Blue</label><input type='radio' id='uiCustomControl2' name='Colour' value='Blue' /></fieldset>"
if grep -qF "$group" <<<"$page"; then
  echo "1 passed, 0 failed"
else
  echo "$page"; echo "0 passed, 1 failed"; exit 1
fi
