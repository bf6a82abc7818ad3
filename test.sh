#!/bin/bash
# Starts the page with ./start and uses it as a browser does, with curl.
cd "$(dirname "$0")" || exit 1
setsid ./start > start.log 2>&1 &
group=$!
trap 'kill -- -$group' EXIT
url=http://127.0.0.1:8080/halls.aspx
for i in $(seq 120)
do
    page=$(curl -sf $url) && break
    sleep 1
done
passed=0
failed=0
field()
{
    sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<< "$page"
}
post()
{
    page=$(curl -s $url --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" "$@")
}
box()
{
    sed -n "s/.*id=\"CheckBox_$1\"[^>]* \(checked\|disabled\)=.*/\1/p;t;s/.*id=\"CheckBox_$1\".*/free/p" <<< "$page"
}
check()
{
    # $1: the job; $2: the halls listed, the picked one starred, then the student and athlete boxes: checked, disabled or free
    got="$(grep -o '<option[^>]*>[^<]*' <<< "$page" | sed 's/.*selected[^>]*>/*/;s/.*>//' | paste -sd ,) | $(box student) | $(box athlete)"
    if [ "$got" = "$2" ]
    then
        echo "ok: $1"
        passed=$((passed + 1))
    else
        echo "FAILED: $1: got $got"
        failed=$((failed + 1))
    fi
}
post -d __EVENTTARGET=CheckBox_student -d CheckBox_student=on
check student "*Peter&#39;s,Alfred Sangster,Jaban,Manning | checked | disabled"
post -d __EVENTTARGET= -d CheckBox_student=on -d DropDownList_halls=Jaban
check pick "Peter&#39;s,Alfred Sangster,*Jaban,Manning | checked | disabled"
post -d __EVENTTARGET= -d CheckBox_student=on -d Button_reset=Reset
check reset " | free | free"
post -d __EVENTTARGET=CheckBox_athlete -d CheckBox_athlete=on
check athlete "Jaban,Manning | disabled | checked"
post -d __EVENTTARGET=CheckBox_athlete
check untick " | disabled | free"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
