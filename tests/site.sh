#!/bin/bash
# Uses the site as a browser would, through `make run`.
u=http://127.0.0.1:8080 pass=0 fail=0 log=$(mktemp)
setsid make run >$log 2>&1 & group=$!
trap 'kill -- -$group; wait $group; while kill -0 -$group 2>/dev/null; do sleep 1; done; rm $log' EXIT
for i in $(seq 120); do curl -sf -o /dev/null $u/ && break; sleep 1; done

check() { # check NAME TEXT PATTERN...: TEXT matches each PATTERN, or none that starts with !
    local name=$1 text=$2 p; shift 2
    for p; do
        if [[ $p == !* ]]; then ! grep -qzE -- "${p#!}" <<<"$text"; else grep -qzE -- "$p" <<<"$text"; fi ||
            { fail=$((fail+1)); echo "FAIL $name: $p"; return; }
    done
    pass=$((pass+1))
}

post() { # post BUTTON FIELD=VALUE...: posts the enquiry form back with the male gender
    local page=$(curl -s $u/Default4.aspx) n a=(-d Gender=Male)
    for n in __VIEWSTATE __EVENTVALIDATION; do a+=(--data-urlencode "$n=$(sed -n "s/.*id=\"$n\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page")"); done
    for n; do a+=(--data-urlencode "$n"); done
    curl -s $u/Default4.aspx "${a[@]}"
}

filled=("textName=Ann & O'Hara" "textAdd=1 Hill Road" textNo=5550101 textEmail=ann@example.com
    textDate=2027-01-15 ad=2 ch=1 textNod=7 "textDet=Alps tour")
empty=('id="textDet">\s*</textarea>')
for n in textName textAdd textNo textEmail textDate ad ch textNod; do empty+=("type=\"text\" name=\"$n\""); done

check home "$(curl -s $u/; curl -s -o /dev/null -o /dev/null -w '%{content_type} ' $u/images/banner.png $u/images/enquiry.png)" \
    '<img id="Image1" src="images/banner.png"' 'id="ImageButton1" src="images/enquiry.png"[^>]*Default4\.aspx' 'image/png image/png'
check default2 "$(curl -s $u/default2.aspx)" '<title>Travel Agency</title>'
check calendar "$(curl -s $u/Default4.aspx)" "getElementById\('textDate'\)\.type = 'date'"
check reset "$(post Button2=Reset "${filled[@]}")" "${empty[@]}"
check enquiry "$(post Button1=Submit "${filled[@]}"; cat $log)" 'Thanks for ur Enquiry' "${empty[@]}" \
    'From: bookings@travel-agency\.example' 'To: enquiries@travel-agency\.example' 'Subject: Alps tour' \
    "Sender Name: Ann &amp; O&#39;Hara<br><br>Sender Email: ann@example\.com<br><br>Phone No: 5550101<br><br>Address: 1 Hill Road<br><br>Date Of Travel: 2027-01-15<br><br>No of Days: 7<br><br>No of Persons: Adult- 2  Children- 1<br><br>Package Detail: Alps tour"
check validation "$(post Button1=Submit "textAdd=1 Hill Road" textNo=5550101 textEmail=ann.example.com)" \
    'Please enter your name' 'Please enter a valid email' '!Please enter your (address|phone|email)'

[ $fail = 0 ] || cat $log
echo "$pass passed, $fail failed"
[ $fail = 0 ]
