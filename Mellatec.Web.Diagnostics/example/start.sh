#!/usr/bin/env bash
# 启动示例站点：构建诊断程序集到 bin/，启动 fastcgi-mono-server4 与 nginx（均监听 127.0.0.1）。
#   ./start.sh        构建并启动（已在运行则先停止）
#   ./start.sh stop   停止
# 端口：DIAG_HTTP_PORT（nginx，默认 8080）、DIAG_FCGI_PORT（fastcgi，默认 9000）
# 运行目录（nginx 配置、pid、日志）：DIAG_RUN_DIR，默认 /tmp/mellatec-diagnostics-$DIAG_HTTP_PORT
set -euo pipefail

SITE="$(cd "$(dirname "$0")" && pwd)"
HTTP_PORT="${DIAG_HTTP_PORT:-8080}"
FCGI_PORT="${DIAG_FCGI_PORT:-9000}"
RUN="${DIAG_RUN_DIR:-${TMPDIR:-/tmp}/mellatec-diagnostics-$HTTP_PORT}"
NGINX="$(command -v nginx || echo /usr/sbin/nginx)"

stop() {
    for name in nginx fastcgi; do
        if [ -f "$RUN/$name.pid" ]; then
            kill "$(cat "$RUN/$name.pid")" 2>/dev/null || true
            rm -f "$RUN/$name.pid"
        fi
    done
}

stop
[ "${1:-}" = "stop" ] && exit 0

mkdir -p "$RUN/tmp"
dotnet build "$SITE/../Mellatec.Web.Diagnostics.csproj" -nologo -v q -o "$SITE/bin" >"$RUN/build.log" \
    || { cat "$RUN/build.log"; exit 1; }

export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FCGI_PORT" \
    >"$RUN/fastcgi.log" 2>&1 </dev/null &
echo $! >"$RUN/fastcgi.pid"

cat >"$RUN/nginx.conf" <<CONF
daemon on;
pid $RUN/nginx.pid;
error_log $RUN/error.log;
events { worker_connections 64; }
http {
    access_log $RUN/access.log;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    scgi_temp_path $RUN/tmp/scgi;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        root $SITE;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            fastcgi_param QUERY_STRING \$query_string;
            fastcgi_param REQUEST_METHOD \$request_method;
            fastcgi_param CONTENT_TYPE \$content_type;
            fastcgi_param CONTENT_LENGTH \$content_length;
            fastcgi_param SCRIPT_NAME \$fastcgi_script_name;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_param REQUEST_URI \$request_uri;
            fastcgi_param DOCUMENT_URI \$document_uri;
            fastcgi_param DOCUMENT_ROOT \$document_root;
            fastcgi_param SERVER_PROTOCOL \$server_protocol;
            fastcgi_param GATEWAY_INTERFACE CGI/1.1;
            fastcgi_param SERVER_SOFTWARE nginx/\$nginx_version;
            fastcgi_param REMOTE_ADDR \$remote_addr;
            fastcgi_param REMOTE_PORT \$remote_port;
            fastcgi_param SERVER_ADDR \$server_addr;
            fastcgi_param SERVER_PORT \$server_port;
            fastcgi_param SERVER_NAME \$server_name;
            fastcgi_param HTTP_HOST \$http_host;
        }
    }
}
CONF
"$NGINX" -p "$RUN" -e "$RUN/error.log" -c "$RUN/nginx.conf" || { stop; exit 1; }

# 等待 fastcgi-mono-server4 开始监听
for _ in $(seq 1 60); do
    (exec 3<>"/dev/tcp/127.0.0.1/$FCGI_PORT") 2>/dev/null && break
    kill -0 "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || { cat "$RUN/fastcgi.log"; stop; exit 1; }
    sleep 0.5
done

echo "http://127.0.0.1:$HTTP_PORT/diagnostics/ (运行目录 $RUN)"
