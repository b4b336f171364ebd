#!/usr/bin/env bash
# Tests of ImageUploadingService through the running host: bash tests/service_test.sh <service URL>
set -u
URL=$1
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DOCUMENTS="$ROOT/uploads/documents"
PHOTOS="$ROOT/uploads/photos"
KMS="$ROOT/uploads/kms"
LOG="$ROOT/src/AppLog/$(date +%F) LogHR.log"
ID=$(date +%s%N)
WORK=$(mktemp -d)
trap 'rm -rf "$WORK"' EXIT
PASSED=0
FAILED=0
RECEIVED='<string xmlns="http://schemas.microsoft.com/2003/10/Serialization/">Recieved the image on server</string>'
EMPTY='<string xmlns="http://schemas.microsoft.com/2003/10/Serialization/"/>'

# post OPERATION QUERY FILE: sets REPLY and CODE
post()
{
    REPLY=$(curl -s -w '\n%{http_code}' --data-binary @"$3" -H 'Content-Type: application/octet-stream' "$URL/$1?$2")
    CODE=${REPLY##*$'\n'}
    REPLY=${REPLY%$'\n'*}
}

check()
{
    if eval "$2"; then PASSED=$((PASSED + 1)); else FAILED=$((FAILED + 1)); echo "FAIL: $1: $2 (reply $CODE: $REPLY)"; fi
}

log_count()
{
    cat "$LOG" 2>/dev/null | grep -c -F "$1"
}

head -c 100000 /dev/urandom > "$WORK/one.jpg"
head -c 3000 /dev/urandom > "$WORK/two.png"

# PostImage: each document type's file lands in its own folder, and the outcome is logged
before=$(log_count "Info : Recieved the image on server")
post PostImage "fileName=one-$ID.jpg&Ext=jpg&Path=p&doctypeID=1&GUID=1" "$WORK/one.jpg"
check "PostImage type 1 reply" '[ "$REPLY" = "$RECEIVED" ]'
check "PostImage type 1 file" 'cmp -s "$WORK/one.jpg" "$DOCUMENTS/one-$ID.jpg"'
post PostImage "fileName=two-$ID.png&Ext=png&Path=p&doctypeID=2&GUID=7" "$WORK/two.png"
check "PostImage type 2 reply" '[ "$REPLY" = "$RECEIVED" ]'
check "PostImage type 2 file" 'cmp -s "$WORK/two.png" "$PHOTOS/two-$ID.png"'
check "PostImage log" '[ "$(log_count "Info : Recieved the image on server")" -gt "$before" ]'

# PostImage: the file-name rule refuses an empty name and one leaving the folder
files=$(ls "$DOCUMENTS" | wc -l)
post PostImage "fileName=&Ext=jpg&Path=p&doctypeID=1&GUID=1" "$WORK/two.png"
check "PostImage empty name reply" '[ "$REPLY" = "$EMPTY" ]'
check "PostImage empty name log" 'tail -n 2 "$LOG" | grep -q -F "File name is required."'
post PostImage "fileName=../escaped-$ID.png&Ext=png&Path=p&doctypeID=1&GUID=1" "$WORK/two.png"
check "PostImage .. reply" '[ "$REPLY" = "$EMPTY" ]'
check "PostImage .. log" 'tail -n 2 "$LOG" | grep -q -F "File name must not leave the document folder."'
check "PostImage .. nothing written" '[ ! -e "$ROOT/uploads/escaped-$ID.png" ] && [ "$(ls "$DOCUMENTS" | wc -l)" -eq "$files" ]'

# PostImage: a document type the server doesn't know saves nothing
post PostImage "fileName=unknown-$ID.png&Ext=png&Path=p&doctypeID=99&GUID=1" "$WORK/two.png"
check "PostImage unknown type reply" '[ "$REPLY" = "$EMPTY" ]'
check "PostImage unknown type nothing written" '[ -z "$(find "$ROOT/uploads" -name "unknown-$ID.png")" ]'

# PostDataKMS: files land in the folder that the KMS server names
post PostDataKMS "fileName=one-$ID.jpg&Ext=jpg&Path=p&doctypeID=1&GUID=1" "$WORK/one.jpg"
check "PostDataKMS first reply" '[ "$REPLY" = "$RECEIVED" ]'
check "PostDataKMS first file" 'cmp -s "$WORK/one.jpg" "$KMS/one-$ID.jpg"'
post PostDataKMS "fileName=two-$ID.png&Ext=png&Path=p&doctypeID=1&GUID=1" "$WORK/two.png"
check "PostDataKMS second reply" '[ "$REPLY" = "$RECEIVED" ]'
check "PostDataKMS second file" 'cmp -s "$WORK/two.png" "$KMS/two-$ID.png"'

# PostDataKMS: when the KMS server names no folder, the reply doesn't say the file was received
echo '{"document_types": {}}' > "$ROOT/.run/data.json"
post PostDataKMS "fileName=none-$ID.png&Ext=png&Path=p&doctypeID=1&GUID=1" "$WORK/two.png"
cp "$ROOT/stubs/data.json" "$ROOT/.run/data.json"
check "PostDataKMS no folder reply" '[ "$REPLY" = "$EMPTY" ]'

# PostDataKMS: a name leaving the folder is an HTTP error and writes nothing
post PostDataKMS "fileName=../escaped-$ID.png&Ext=png&Path=p&doctypeID=1&GUID=1" "$WORK/two.png"
check "PostDataKMS .. error" '[ "$CODE" -ge 400 ]'
check "PostDataKMS .. nothing written" '[ -z "$(find "$ROOT/uploads" -name "escaped-$ID.png")" ]'

echo "$PASSED passed, $FAILED failed"
[ "$FAILED" -eq 0 ]
