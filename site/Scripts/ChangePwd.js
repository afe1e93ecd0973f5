// Client script of the change-password page: Show Password, the virtual keyboard, the proxy fields
// and the password policy link.
function ChangePwd_ShowPassword() {
    var type = document.getElementById('chkshowpwd').checked ? 'text' : 'password';
    ['txtPassword', 'txtNewPwd', 'txtConfirmPwd'].forEach(function (id) { document.getElementById(id).type = type; });
}

window.addEventListener('load', function () {
    function el(id) { return document.getElementById(id); }
    // Shows the block while the box is ticked, now and on each click.
    function follow(box, block) {
        if (!box) return;
        box.onclick = function () { block.style.display = box.checked ? 'block' : 'none'; };
        box.onclick();
    }
    if (el('useVK')) el('useVK').parentNode.style.display = 'block';
    follow(el('chkUseVK'), el('divVKBoard'));
    if (bXPlaza) {
        el('dvUseProxy').style.display = 'block';
        follow(el('chkUseProxy'), el('divProxy'));
    }
    el('PasswordPolicy').onclick = function () {
        var policy = el('divPwdPolicy');
        policy.style.display = policy.style.display == 'none' ? 'block' : 'none';
    };
    var box = el('txtPassword');
    ['txtPassword', 'txtNewPwd', 'txtConfirmPwd'].forEach(function (id) {
        el(id).addEventListener('focus', function () { box = el(id); });
    });
    document.querySelectorAll('#divVKBoard .vkKey').forEach(function (key) {
        key.onclick = function () {
            box.value = key.getAttribute('data-key') == 'backspace' ? box.value.slice(0, -1) : box.value + key.value;
            box.focus();
        };
    });
});
