#!/usr/bin/env bash
# ./run.sh test   build, start the stand-ins and the service on 127.0.0.1, run tests/, stop
# ./run.sh start  build and start them in the foreground until Ctrl-C
set -u
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN="$ROOT/.run"
HTTP_PORT=${HTTP_PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9123}
URL="http://127.0.0.1:$HTTP_PORT/Service1.svc"
PIDS=()

stop()
{
    for pid in "${PIDS[@]}"; do kill "$pid" 2>/dev/null; done
    wait 2>/dev/null
}

start()
{
    dotnet build "$ROOT/src/ImageUploadingService.csproj" -nologo -v q || exit 1
    mkdir -p "$RUN"
    trap stop EXIT
    trap 'exit 130' INT TERM
    cp "$ROOT/stubs/data.json" "$RUN/data.json"
    python3 "$ROOT/stubs/soap_servers.py" "$RUN/data.json" >"$RUN/stubs.log" 2>&1 &
    PIDS+=($!)
    fastcgi-mono-server4 /applications=/:"$ROOT/src" /socket=tcp:127.0.0.1:$FASTCGI_PORT >"$RUN/fastcgi.log" 2>&1 &
    PIDS+=($!)
    cat > "$RUN/nginx.conf" <<EOF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/body;
    client_max_body_size 0;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        root $ROOT/src;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
EOF
    nginx -p "$RUN" -e "$RUN/nginx-error.log" -c "$RUN/nginx.conf" &
    PIDS+=($!)
    for i in $(seq 120); do
        code=$(curl -s -o /dev/null -w '%{http_code}' "$URL")
        [ "$code" != 000 ] && [ "$code" != 502 ] && return 0
        sleep 1
    done
    echo "the service did not answer at $URL; see $RUN/" >&2
    exit 1
}

case "${1:-}" in
    test)
        start
        bash "$ROOT/tests/service_test.sh" "$URL"
        ;;
    start)
        start
        echo "ImageUploadingService: $URL (Ctrl-C stops)"
        wait
        ;;
    *)
        echo "usage: ./run.sh test | start" >&2
        exit 2
        ;;
esac
