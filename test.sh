#!/bin/sh
# Starts the server, checks the frameset, stops the server.
setsid sh start.sh >/dev/null 2>&1 &
pass=0 fail=0
page() { curl -s "http://localhost:8080/ais/frame_0.aspx?$1" | iconv -f gb2312 -t utf-8; }
result() { if [ $? = 0 ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "failed: $1"; fi; }
for i in $(seq 60); do curl -sf -o /dev/null http://localhost:8080/ais/frame_0.aspx && break; sleep 1; done
p=$(page 'type=H&mapid=7&filename=ZBAA.pdf')
echo "$p" | grep -qF '<title>高空航路--基于.NET的航空资料服务</title>' &&
echo "$p" | grep -qF "src='/ais/ais_catalog.aspx?catalogtype=H&mapid=7&optionid=I'" &&
echo "$p" | grep -qF "src='http://localhost/charts/ZBAA.pdf'" &&
echo "$p" | grep -qF 'src="/ais/revision.aspx"'
result job
p=$(page type=l)
echo "$p" | grep -qF '<title>中低空区域--' && ! echo "$p" | grep -qF 中低空航路 &&
p=$(page type=X) && echo "$p" | grep -qF revision && ! echo "$p" | grep -qF '<title>'
result types
kill -- -$!
echo "$pass passed, $fail failed"
[ $fail = 0 ]
