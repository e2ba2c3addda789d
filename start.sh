#!/usr/bin/env bash
# Starts TradeChat on this machine: builds the launcher (stubs/AndroidHost, with the app) and the service stand-in,
# starts the TradeChat service + SMS gateway stand-in on 127.0.0.1 (port TRADECHAT_SERVER_PORT, else 8810, else a
# free one), points the app at it and the device settings at the run folder (TRADECHAT_RUN_DIR, default .run/), runs
# the app on this terminal's text screen, and stops the service when the app quits. Settings already set are kept.
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$(mkdir -p "${TRADECHAT_RUN_DIR:-$ROOT/.run}" && cd "${TRADECHAT_RUN_DIR:-$ROOT/.run}" && pwd)

echo "Building the app and the service stand-in..."
for project in stubs/AndroidHost/AndroidHost.csproj stubs/TradeChatServer/TradeChatServer.csproj; do
	dotnet build "$project" -nologo -v quiet -clp:ErrorsOnly
done
HOST_DLL=$ROOT/artifacts/bin/AndroidHost/debug/AndroidHost.dll
SERVER_DLL=$ROOT/artifacts/bin/TradeChatServer/debug/TradeChatServer.dll

# the service stand-in's files and the device settings
export TRADECHAT_STORE_FILE=${TRADECHAT_STORE_FILE:-$RUN/tradechat-store.json}
export TRADECHAT_SMS_LOG=${TRADECHAT_SMS_LOG:-$RUN/sms.log}
export TRADECHAT_SETTINGS_FILE=${TRADECHAT_SETTINGS_FILE:-$RUN/settings.json}
export TRADECHAT_PRINTER_DIR=${TRADECHAT_PRINTER_DIR:-$RUN/printer}
export TRADECHAT_PRINTER_PORTS_FILE=${TRADECHAT_PRINTER_PORTS_FILE:-$RUN/printer-ports.txt}
export TRADECHAT_WECHAT_DIR=${TRADECHAT_WECHAT_DIR:-$RUN/wechat}
export TRADECHAT_ANALYTICS_LOG=${TRADECHAT_ANALYTICS_LOG:-$RUN/analytics.log}
export TRADECHAT_PHOTO_DIR=${TRADECHAT_PHOTO_DIR:-$RUN/photos}
export TRADECHAT_BARCODE_IMAGE=${TRADECHAT_BARCODE_IMAGE:-$RUN/barcode.png}
export ANDROID_BLUETOOTH_DEVICES=${ANDROID_BLUETOOTH_DEVICES:-$RUN/bluetooth-devices.txt}
export ANDROID_DATA_DIR=${ANDROID_DATA_DIR:-$RUN/data}
export ANDROID_LOG_FILE=${ANDROID_LOG_FILE:-$RUN/logcat.txt}
mkdir -p "$TRADECHAT_PRINTER_DIR" "$TRADECHAT_WECHAT_DIR" "$TRADECHAT_PHOTO_DIR" "$ANDROID_DATA_DIR"
if [ ! -e "$ANDROID_BLUETOOTH_DEVICES" ]; then
	printf '%s\n' '# Bluetooth devices in range: "bonded <address> <name>" (paired) or "found <address> <name>" (found by a search)' \
		'bonded 00:11:22:33:44:55 GP-58 printer' > "$ANDROID_BLUETOOTH_DEVICES"
fi

# the service and SMS gateway stand-in (one port serves both), stopped when this script ends
port=${TRADECHAT_SERVER_PORT:-8810}
if [ -z "${TRADECHAT_SERVER_PORT:-}" ] && (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then
	port=0	# 8810 is taken: a free port
fi
cd "$RUN"
TRADECHAT_SMS_PORT=off dotnet "$SERVER_DLL" --port "$port" > "$RUN/server.log" 2>&1 &
SERVER_PID=$!
trap 'kill "$SERVER_PID" 2>/dev/null && wait "$SERVER_PID" 2>/dev/null; echo "TradeChat service stopped."' EXIT
trap 'exit 130' INT TERM
for _ in $(seq 300); do
	grep -q "listening on" "$RUN/server.log" 2>/dev/null && break
	kill -0 "$SERVER_PID" 2>/dev/null || { cat "$RUN/server.log"; echo "The service stand-in did not start." >&2; exit 1; }
	sleep 0.1
done
export TRADECHAT_SERVICE_URL
TRADECHAT_SERVICE_URL=$(sed -n 's/^TradeChatServer listening on //p' "$RUN/server.log" | head -n 1)
[ -n "$TRADECHAT_SERVICE_URL" ] || { cat "$RUN/server.log"; echo "The service stand-in did not start." >&2; exit 1; }
export TRADECHAT_SMS_URL=${TRADECHAT_SERVICE_URL%/TradeChatService.svc}

cat <<EOF
TradeChat service:  $TRADECHAT_SERVICE_URL   (store: $TRADECHAT_STORE_FILE, console: $RUN/server.log)
SMS gateway:        $TRADECHAT_SMS_URL/sms.aspx   SMS sent (verification codes): $TRADECHAT_SMS_LOG
Printer output:     $TRADECHAT_PRINTER_DIR   Bluetooth devices: $ANDROID_BLUETOOTH_DEVICES
WeChat: $TRADECHAT_WECHAT_DIR   analytics: $TRADECHAT_ANALYTICS_LOG   photos: $TRADECHAT_PHOTO_DIR   barcode: $TRADECHAT_BARCODE_IMAGE
Commands: tap N | type N text | pick N value | refresh N | back | quit   (N: the number, or a text on the screen)
EOF
dotnet "$HOST_DLL"
